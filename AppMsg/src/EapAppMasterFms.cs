/*
 * Defines two request and option message classes. Each is built from ProcessingInfoBase, and each
 * value lives in a backing field paired with a presence flag that only the property setter raises.
 * The same values are also reachable through generic accessors keyed by numeric field id. These
 * accessors first switch on id % 10 to narrow the candidates, then compare the exact id, and send
 * any id they do not recognise to the base class. Names map to ids, and ids map to freshly built
 * Fdef descriptors and attribute objects that mirror the declarations on each property. Callers
 * can therefore serialize or inspect a message without reflection.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

#pragma warning disable CS0168
#pragma warning disable 0169
#pragma warning disable 0219
#pragma warning disable 0414

namespace AppMsg {
    /// <summary>
    /// ReassociateStoragePolicyReq holds six fields: a current and a new StoragePolicyEntity, a
    /// CommCellEntity, a list of SubClientEntity, and two bool options. Each field exists both as a
    /// typed property and under a numeric id. Every generic accessor below must list the same six
    /// ids, each in the same id % 10 bucket.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(515190300)]
    ///<summary>
    ///Classtype : 515190300
    [XmlRootAttribute("App_ReassociateStoragePolicyReq", Namespace="", IsNullable=false)]
    public class ReassociateStoragePolicyReq : ProcessingInfoBase {
        /// <summary>
        /// These backing fields hold only the values. Whether a field was ever assigned is kept in
        /// the matching __exist_ flag, because a false bool or a null reference cannot by itself
        /// tell "unset" apart from "set to the default".
        /// </summary>
        global::CvEntitiesMsg.StoragePolicyEntity newStoragePolicyField;
        bool runSyntheticFullForTurboField;
        List<global::CvEntitiesMsg.SubClientEntity> subClientsField;
        global::CvEntitiesMsg.CommCellEntity commCellField;
        bool forceNextBkpToFullField;
        global::CvEntitiesMsg.StoragePolicyEntity currentStoragePolicyField;
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311184)]
        [global::XmlManagedMsg.ProtoMember(6157773)]
        public global::CvEntitiesMsg.StoragePolicyEntity newStoragePolicy{
            get { return newStoragePolicyField; }
            // Any assignment through this setter marks the field present, even an assignment of
            // null. No code in this class clears the flag again.
            set{
                __exist_newStoragePolicy = true;
                newStoragePolicyField = value;
            }
        }
        /// <summary>
        /// Returns the presence flag. The setter body is empty, so any value written here is
        /// discarded, and the flag changes only through the newStoragePolicy setter.
        /// </summary>
        public bool isnewStoragePolicySet{
          get {
              return __exist_newStoragePolicy;
          }
          set {
          }
        }
        bool __exist_newStoragePolicy;
        /// <summary>
        /// This bool is serialized as an XML attribute, while the three entity fields and the list
        /// are serialized as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311187)]
        [global::XmlManagedMsg.ProtoMember(9426078)]
        public bool runSyntheticFullForTurbo{
            get { return runSyntheticFullForTurboField; }
            set{
                __exist_runSyntheticFullForTurbo = true;
                runSyntheticFullForTurboField = value;
            }
        }
        public bool isrunSyntheticFullForTurboSet{
          get {
              return __exist_runSyntheticFullForTurbo;
          }
          set {
          }
        }
        bool __exist_runSyntheticFullForTurbo;
        /// <summary>
        /// This is the class's only list field. Because it is an XmlElement on a List with no
        /// wrapper element, XmlSerializer writes each entry as its own repeated subClients element.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Subclients")]
        [System.Xml.Serialization.XmlElementAttribute("subClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311185)]
        [global::XmlManagedMsg.ProtoMember(16504744)]
        public List<global::CvEntitiesMsg.SubClientEntity> subClients{
            get { return subClientsField; }
            // The whole list reference is replaced here. Adding items to a list already assigned
            // does not pass through this setter, so the flag stays as it was.
            set{
                __exist_subClients = true;
                subClientsField = value; }
        }
        public bool issubClientsSet{
          get {
              return __exist_subClients;
          }
          set {
          }
        }
        bool __exist_subClients;
        [global::XmlManagedMsg.TextAttribute(text="Commcell")]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311182)]
        [global::XmlManagedMsg.ProtoMember(542350)]
        public global::CvEntitiesMsg.CommCellEntity commCell{
            get { return commCellField; }
            set{
                __exist_commCell = true;
                commCellField = value;
            }
        }
        public bool iscommCellSet{
          get {
              return __exist_commCell;
          }
          set {
          }
        }
        bool __exist_commCell;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311186)]
        [global::XmlManagedMsg.ProtoMember(10828019)]
        public bool forceNextBkpToFull{
            get { return forceNextBkpToFullField; }
            set{
                __exist_forceNextBkpToFull = true;
                forceNextBkpToFullField = value;
            }
        }
        public bool isforceNextBkpToFullSet{
          get {
              return __exist_forceNextBkpToFull;
          }
          set {
          }
        }
        bool __exist_forceNextBkpToFull;
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311183)]
        [global::XmlManagedMsg.ProtoMember(6990484)]
        public global::CvEntitiesMsg.StoragePolicyEntity currentStoragePolicy{
            get { return currentStoragePolicyField; }
            set{
                __exist_currentStoragePolicy = true;
                currentStoragePolicyField = value;
            }
        }
        public bool iscurrentStoragePolicySet{
          get {
              return __exist_currentStoragePolicy;
          }
          set {
          }
        }
        bool __exist_currentStoragePolicy;
        /// <summary>
        /// Builds a new Cdef on each call with the class name, its namespace and the same class
        /// number given in ProtoClass above. If the class is renamed or renumbered, all three must
        /// stay in step.
        /// </summary>
        override public global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ReassociateStoragePolicyReq", "AppMsg", 515190300);
        }
        /// <summary>
        /// Finds a field by numeric id. The id % 10 switch picks a bucket and exact comparison
        /// picks the field. For example, 6990484 % 10 = 4, which lands in case 4, where subClients
        /// (16504744) is tested first and currentStoragePolicy matches second. An id that matches
        /// no case breaks out of the switch and goes to base.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:{
                if(fieldId == 542350){
                    // For a null reference field, this hands back a new empty entity and returns
                    // false, so the caller always receives a non-null object. A field explicitly
                    // set to null still reports absent here, even though its flag is true.
                    if(this.commCell == null) {
                        fieldValue = new CvEntitiesMsg.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.commCell;
                    return this.__exist_commCell;
      }
                break;
            }
            case 3:{
                if(fieldId == 6157773){
                    if(this.newStoragePolicy == null) {
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                        return false;
                    }
                    fieldValue = this.newStoragePolicy;
                    return this.__exist_newStoragePolicy;
      }
                break;
            }
            case 4:{
                if(fieldId == 16504744){
                    // The empty list is created only for the caller and is not stored in
                    // subClientsField. Repeated calls on an unset field each get a different list.
                    if(this.subClients == null) {
                        fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
                        return false;
                    }
                    fieldValue = this.subClients;
                    return this.__exist_subClients;
      }
                if(fieldId == 6990484){
                    if(this.currentStoragePolicy == null) {
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                        return false;
                    }
                    fieldValue = this.currentStoragePolicy;
                    return this.__exist_currentStoragePolicy;
      }
                break;
            }
            case 8:{
                if(fieldId == 9426078){
                    // Bool fields have no null case. The current value is always returned, and the
                    // result is the presence flag, so an unset field yields false with a return of
                    // false.
                    fieldValue = this.runSyntheticFullForTurbo;
                    return this.__exist_runSyntheticFullForTurbo;
      }
                break;
            }
            case 9:{
                if(fieldId == 10828019){
                    fieldValue = this.forceNextBkpToFull;
                    return this.__exist_forceNextBkpToFull;
      }
                break;
            }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Mirrors getFieldValue but writes through the public setters, so the presence flag is
        /// raised just as with direct assignment. The casts are direct: an object of the wrong type
        /// throws InvalidCastException, and a null passed for a bool field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:{
                if(fieldId == 542350){
                    this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                    return; }
                break;
            }
            case 3:{
                if(fieldId == 6157773){
                    this.newStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                    return; }
                break;
            }
            case 4:{
                if(fieldId == 16504744){
                    this.subClients = (List<CvEntitiesMsg.SubClientEntity>)fieldValue;
                    return; }
                if(fieldId == 6990484){
                    this.currentStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                    return; }
                break;
            }
            case 8:{
                if(fieldId == 9426078){
                    this.runSyntheticFullForTurbo = (bool)fieldValue;
                    return; }
                break;
            }
            case 9:{
                if(fieldId == 10828019){
                    this.forceNextBkpToFull = (bool)fieldValue;
                    return; }
                break;
            }
            }
            // Ids not matched above go to base. A new field needs a case here and in
            // getFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields,
            // filed under its id % 10 bucket.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the switch has no cases and every call goes straight to
        /// base.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For subClients (16504744 % 10 = 4) this returns a new, empty SubClientEntity. Every
        /// other id, including ids the base class owns, gets null, because this method never
        /// consults base.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4: {
                if(fieldId == 16504744) {
                    return new CvEntitiesMsg.SubClientEntity();
                }
                break;
                }
            }
            return null;
        }
        /// <summary>
        /// No field is map-typed, so this always returns null without asking base. The same holds
        /// for getMapValueInstance below.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:break;
            }
            return null;
        }
        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name, matched case-sensitively and spelled exactly as the property, to
        /// its numeric id. Unknown names go to base. These names must match the ones passed to Fdef
        /// below.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "newStoragePolicy": return 6157773;
                case "runSyntheticFullForTurbo": return 9426078;
                case "subClients": return 16504744;
                case "commCell": return 542350;
                case "forceNextBkpToFull": return 10828019;
                case "currentStoragePolicy": return 6990484;
                default:break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef holding the name, PrimitiveType, id and two flags. The first flag is
        /// true only for subClients, the list field. For example, 10828019 % 10 = 9 selects case 9,
        /// which yields forceNextBkpToFull as BOOL.
        /// </summary>
        override public global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:{
                if(fieldId == 542350)
                    return new Fdef("commCell", PrimitiveType.MESSAGE, (uint)542350, false, false);
                break;
            }
            case 3:{
                if(fieldId == 6157773)
                    return new Fdef("newStoragePolicy", PrimitiveType.MESSAGE, (uint)6157773, false, false);
                break;
            }
            case 4:{
                if(fieldId == 16504744)
                    return new Fdef("subClients", PrimitiveType.MESSAGE, (uint)16504744, true, false);
                if(fieldId == 6990484)
                    return new Fdef("currentStoragePolicy", PrimitiveType.MESSAGE, (uint)6990484, false, false);
                break;
            }
            case 8:{
                if(fieldId == 9426078)
                    return new Fdef("runSyntheticFullForTurbo", PrimitiveType.BOOL, (uint)9426078, false, false);
                break;
            }
            case 9:{
                if(fieldId == 10828019)
                    return new Fdef("forceNextBkpToFull", PrimitiveType.BOOL, (uint)10828019, false, false);
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's six definitions, so inherited fields
        /// come first. The order of the appends differs from both the declaration order and the
        /// switch order. New Fdef objects are built on each call.
        /// </summary>
        override public List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("runSyntheticFullForTurbo", PrimitiveType.BOOL, (uint)9426078, false, false));
            flist.Add(new Fdef("forceNextBkpToFull", PrimitiveType.BOOL, (uint)10828019, false, false));
            flist.Add(new Fdef("newStoragePolicy", PrimitiveType.MESSAGE, (uint)6157773, false, false));
            flist.Add(new Fdef("subClients", PrimitiveType.MESSAGE, (uint)16504744, true, false));
            flist.Add(new Fdef("commCell", PrimitiveType.MESSAGE, (uint)542350, false, false));
            flist.Add(new Fdef("currentStoragePolicy", PrimitiveType.MESSAGE, (uint)6990484, false, false));
            return flist;
        }
        /// <summary>
        /// Recreates the attribute of the requested kind, mirroring the declarations on the
        /// property. For a known field, a kind that field does not carry returns null at once and
        /// does not fall back to base; only unknown ids reach base. For example, textattr on
        /// commCell gives "Commcell", but on newStoragePolicy it gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:{
                if(fieldId == 542350){
                    switch (attributeName) {
                        case AttributeEnum.textattr:{ 
                            return new TextAttribute(){text="Commcell"};
        }
                        case AttributeEnum.xmlelement:{ 
                            return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
                        case AttributeEnum.localemsg:{ 
                            return new LocaleMsgAttribute(){messageId= 36311182};
        }
                        case AttributeEnum.protobuf:{ 
                            return new global::XmlManagedMsg.ProtoMember(542350);
        }
                        default:
                            return null;
                    }
                }
                break;
            }
            case 3:{
                if(fieldId == 6157773){
                    switch (attributeName) {
                        case AttributeEnum.xmlelement:{ 
                            return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
                        case AttributeEnum.localemsg:{ 
                            return new LocaleMsgAttribute(){messageId= 36311184};
        }
                        case AttributeEnum.protobuf:{ 
                            return new global::XmlManagedMsg.ProtoMember(6157773);
        }
                        default:
                            return null;
                    }
                }
                break;
            }
            case 4:{
                if(fieldId == 16504744){
                    switch (attributeName) {
                        case AttributeEnum.textattr:{ 
                            return new TextAttribute(){text="Subclients"};
        }
                        case AttributeEnum.xmlelement:{ 
                            return new System.Xml.Serialization.XmlElementAttribute("subClients"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
                        // Only the list field answers xmllist. It names its element type as a
                        // string rather than as a Type.
                        case AttributeEnum.xmllist:{ 
                            return new ListAttribute("CvEntitiesMsg.SubClientEntity");
        }
                        case AttributeEnum.localemsg:{ 
                            return new LocaleMsgAttribute(){messageId= 36311185};
        }
                        case AttributeEnum.protobuf:{ 
                            return new global::XmlManagedMsg.ProtoMember(16504744);
        }
                        default:
                            return null;
                    }
                }
                if(fieldId == 6990484){
                    switch (attributeName) {
                        case AttributeEnum.xmlelement:{ 
                            return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
                        case AttributeEnum.localemsg:{ 
                            return new LocaleMsgAttribute(){messageId= 36311183};
        }
                        case AttributeEnum.protobuf:{ 
                            return new global::XmlManagedMsg.ProtoMember(6990484);
        }
                        default:
                            return null;
                    }
                }
                break;
            }
            case 8:{
                if(fieldId == 9426078){
                    switch (attributeName) {
                        // Both bool fields answer xmlattribute and not xmlelement, matching the
                        // XmlAttribute declared on each property.
                        case AttributeEnum.xmlattribute:{ 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
                        case AttributeEnum.localemsg:{ 
                            return new LocaleMsgAttribute(){messageId= 36311187};
        }
                        case AttributeEnum.protobuf:{ 
                            return new global::XmlManagedMsg.ProtoMember(9426078);
        }
                        default:
                            return null;
                    }
                }
                break;
            }
            case 9:{
                if(fieldId == 10828019){
                    switch (attributeName) {
                        case AttributeEnum.xmlattribute:{ 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
                        case AttributeEnum.localemsg:{ 
                            return new LocaleMsgAttribute(){messageId= 36311186};
        }
                        case AttributeEnum.protobuf:{ 
                            return new global::XmlManagedMsg.ProtoMember(10828019);
        }
                        default:
                            return null;
                    }
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns class-level counterparts of the attributes on the declaration. Any other
        /// AttributeEnum value returns null, with no base call.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protocontract:
                    global::XmlManagedMsg.ProtoContract t0 = new global::XmlManagedMsg.ProtoContract();
                    return t0;
                case AttributeEnum.protoclass:
                    return new global::XmlManagedMsg.ProtoClass(515190300);
                case AttributeEnum.netserializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new XmlRootAttribute("App_ReassociateStoragePolicyReq"){Namespace= "", IsNullable= false};
        }
            return null;
        }
        /// <summary>
        /// Leaves every reference field null, every bool false and every presence flag false.
        /// </summary>
        public ReassociateStoragePolicyReq() {
        }
    }
    /// <summary>
    /// CopyPromotionOptions holds six scalar options, two int and four bool, and serializes all of
    /// them as XML attributes. No field carries a LocaleMsg or Text attribute. As a result,
    /// getFieldAttribute recognises only xmlattribute and protobuf, plus netdefval for preSelected.
    /// </summary>
    [System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(512414256)]
    ///<summary>
    ///Classtype : 512414256
    [XmlRootAttribute("App_CopyPromotionOptions", Namespace="", IsNullable=false)]
    public class CopyPromotionOptions : ProcessingInfoBase {
        /// <summary>
        /// These start at 0 or false. Only preSelectedField, further down, has an initializer.
        /// </summary>
        int hoursField;
        bool immediateField;
        bool forceKillField;
        bool waitForRunningJobsField;
        bool waitForSynchronizeField;
        /// <summary>
        /// The setter does no range check. Any int, including zero or a negative number, is stored
        /// and marked present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15582991)]
        public int hours{
            get { return hoursField; }
            set{
                __exist_hours = true;
                hoursField = value;
            }
        }
        public bool ishoursSet{
          get {
              return __exist_hours;
          }
          set {
          }
        }
        bool __exist_hours;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(309169)]
        public bool immediate{
            get { return immediateField; }
            set{
                __exist_immediate = true;
                immediateField = value;
            }
        }
        public bool isimmediateSet{
          get {
              return __exist_immediate;
          }
          set {
          }
        }
        bool __exist_immediate;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1035497)]
        public bool forceKill{
            get { return forceKillField; }
            set{
                __exist_forceKill = true;
                forceKillField = value;
            }
        }
        public bool isforceKillSet{
          get {
              return __exist_forceKill;
          }
          set {
          }
        }
        bool __exist_forceKill;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15404801)]
        public bool waitForRunningJobs{
            get { return waitForRunningJobsField; }
            set{
                __exist_waitForRunningJobs = true;
                waitForRunningJobsField = value;
            }
        }
        public bool iswaitForRunningJobsSet{
          get {
              return __exist_waitForRunningJobs;
          }
          set {
          }
        }
        bool __exist_waitForRunningJobs;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11978140)]
        public bool waitForSynchronize{
            get { return waitForSynchronizeField; }
            set{
                __exist_waitForSynchronize = true;
                waitForSynchronizeField = value;
            }
        }
        public bool iswaitForSynchronizeSet{
          get {
              return __exist_waitForSynchronize;
          }
          set {
          }
        }
        bool __exist_waitForSynchronize;
        /// <summary>
        /// This starts at 1 while its presence flag stays false, so a fresh instance reads 1 but
        /// reports unset. The DefaultValueAttribute below records the same 1, and the two must stay
        /// in step.
        /// </summary>
        int preSelectedField = 1;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [global::XmlManagedMsg.ProtoMember(10663518)]
        public int preSelected{
            get { return preSelectedField; }
            set{
                __exist_preSelected = true;
                preSelectedField = value;
            }
        }
        public bool ispreSelectedSet{
          get {
              return __exist_preSelected;
          }
          set {
          }
        }
        bool __exist_preSelected;
        /// <summary>
        /// Builds a new Cdef on each call with the class name, its namespace and the same number
        /// given in ProtoClass above.
        /// </summary>
        override public global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CopyPromotionOptions", "AppMsg", 512414256);
        }
        /// <summary>
        /// All fields are value types, so there is no null branch: each case boxes the current
        /// value and returns its presence flag. The buckets work out as 11978140 → 0, 15582991 and
        /// 15404801 → 1 (so case 1 tests both), 1035497 → 7, 10663518 → 8 and 309169 → 9. An unset
        /// preSelected yields 1 with a return of false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:{
                if(fieldId == 11978140){
                    fieldValue = this.waitForSynchronize;
                    return this.__exist_waitForSynchronize;
      }
                break;
            }
            case 1:{
                if(fieldId == 15582991){
                    fieldValue = this.hours;
                    return this.__exist_hours;
      }
                if(fieldId == 15404801){
                    fieldValue = this.waitForRunningJobs;
                    return this.__exist_waitForRunningJobs;
      }
                break;
            }
            case 7:{
                if(fieldId == 1035497){
                    fieldValue = this.forceKill;
                    return this.__exist_forceKill;
      }
                break;
            }
            case 8:{
                if(fieldId == 10663518){
                    fieldValue = this.preSelected;
                    return this.__exist_preSelected;
      }
                break;
            }
            case 9:{
                if(fieldId == 309169){
                    fieldValue = this.immediate;
                    return this.__exist_immediate;
      }
                break;
            }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// The casts unbox directly. hours and preSelected need a boxed int, so a boxed long or
        /// short throws InvalidCastException even when the value would fit. The other four need a
        /// boxed bool, and a null value throws when unboxed.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:{
                if(fieldId == 11978140){
                    this.waitForSynchronize = (bool)fieldValue;
                    return; }
                break;
            }
            case 1:{
                if(fieldId == 15582991){
                    this.hours = (int)fieldValue;
                    return; }
                if(fieldId == 15404801){
                    this.waitForRunningJobs = (bool)fieldValue;
                    return; }
                break;
            }
            case 7:{
                if(fieldId == 1035497){
                    this.forceKill = (bool)fieldValue;
                    return; }
                break;
            }
            case 8:{
                if(fieldId == 10663518){
                    this.preSelected = (int)fieldValue;
                    return; }
                break;
            }
            case 9:{
                if(fieldId == 309169){
                    this.immediate = (bool)fieldValue;
                    return; }
                break;
            }
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call passes straight to base.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields, so this returns null for every id and never consults base. The
        /// map-instance methods below behave the same way.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:break;
            }
            return null;
        }
        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:break;
            }
            return null;
        }
        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive property names map to their ids. Any other name goes to base.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "hours": return 15582991;
                case "immediate": return 309169;
                case "forceKill": return 1035497;
                case "waitForRunningJobs": return 15404801;
                case "waitForSynchronize": return 11978140;
                case "preSelected": return 10663518;
                default:break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// hours and preSelected are described as INT and the rest as BOOL. Both trailing flags are
        /// false because no field here is a list.
        /// </summary>
        override public global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:{
                if(fieldId == 11978140)
                    return new Fdef("waitForSynchronize", PrimitiveType.BOOL, (uint)11978140, false, false);
                break;
            }
            case 1:{
                if(fieldId == 15582991)
                    return new Fdef("hours", PrimitiveType.INT, (uint)15582991, false, false);
                if(fieldId == 15404801)
                    return new Fdef("waitForRunningJobs", PrimitiveType.BOOL, (uint)15404801, false, false);
                break;
            }
            case 7:{
                if(fieldId == 1035497)
                    return new Fdef("forceKill", PrimitiveType.BOOL, (uint)1035497, false, false);
                break;
            }
            case 8:{
                if(fieldId == 10663518)
                    return new Fdef("preSelected", PrimitiveType.INT, (uint)10663518, false, false);
                break;
            }
            case 9:{
                if(fieldId == 309169)
                    return new Fdef("immediate", PrimitiveType.BOOL, (uint)309169, false, false);
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the six definitions after whatever base returns, building new Fdef objects on
        /// each call.
        /// </summary>
        override public List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("hours", PrimitiveType.INT, (uint)15582991, false, false));
            flist.Add(new Fdef("immediate", PrimitiveType.BOOL, (uint)309169, false, false));
            flist.Add(new Fdef("forceKill", PrimitiveType.BOOL, (uint)1035497, false, false));
            flist.Add(new Fdef("waitForRunningJobs", PrimitiveType.BOOL, (uint)15404801, false, false));
            flist.Add(new Fdef("waitForSynchronize", PrimitiveType.BOOL, (uint)11978140, false, false));
            flist.Add(new Fdef("preSelected", PrimitiveType.INT, (uint)10663518, false, false));
            return flist;
        }
        /// <summary>
        /// For a known id, a kind the field does not declare returns null and skips base. Only an
        /// unmatched id reaches base.getFieldAttribute.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:{
                if(fieldId == 11978140){
                    switch (attributeName) {
                        case AttributeEnum.xmlattribute:{ 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
                        case AttributeEnum.protobuf:{ 
                            return new global::XmlManagedMsg.ProtoMember(11978140);
        }
                        default:
                            return null;
                    }
                }
                break;
            }
            case 1:{
                if(fieldId == 15582991){
                    switch (attributeName) {
                        case AttributeEnum.xmlattribute:{ 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
                        case AttributeEnum.protobuf:{ 
                            return new global::XmlManagedMsg.ProtoMember(15582991);
        }
                        default:
                            return null;
                    }
                }
                if(fieldId == 15404801){
                    switch (attributeName) {
                        case AttributeEnum.xmlattribute:{ 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
                        case AttributeEnum.protobuf:{ 
                            return new global::XmlManagedMsg.ProtoMember(15404801);
        }
                        default:
                            return null;
                    }
                }
                break;
            }
            case 7:{
                if(fieldId == 1035497){
                    switch (attributeName) {
                        case AttributeEnum.xmlattribute:{ 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
                        case AttributeEnum.protobuf:{ 
                            return new global::XmlManagedMsg.ProtoMember(1035497);
        }
                        default:
                            return null;
                    }
                }
                break;
            }
            case 8:{
                if(fieldId == 10663518){
                    switch (attributeName) {
                        case AttributeEnum.xmlattribute:{ 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
                        // Only preSelected answers netdefval, with defaultValue 1, matching its
                        // field initializer.
                        case AttributeEnum.netdefval:{ 
                            return new DefaultValueAttribute(){defaultValue=1};
        }
                        case AttributeEnum.protobuf:{ 
                            return new global::XmlManagedMsg.ProtoMember(10663518);
        }
                        default:
                            return null;
                    }
                }
                break;
            }
            case 9:{
                if(fieldId == 309169){
                    switch (attributeName) {
                        case AttributeEnum.xmlattribute:{ 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
                        case AttributeEnum.protobuf:{ 
                            return new global::XmlManagedMsg.ProtoMember(309169);
        }
                        default:
                            return null;
                    }
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes for ProtoContract, ProtoClass, Serializable and
        /// XmlRoot. Every other kind returns null, with no base call.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protocontract:
                    global::XmlManagedMsg.ProtoContract t0 = new global::XmlManagedMsg.ProtoContract();
                    return t0;
                case AttributeEnum.protoclass:
                    return new global::XmlManagedMsg.ProtoClass(512414256);
                case AttributeEnum.netserializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new XmlRootAttribute("App_CopyPromotionOptions"){Namespace= "", IsNullable= false};
        }
            return null;
        }
        /// <summary>
        /// Leaves every presence flag false. preSelected already holds 1 from its initializer, and
        /// the other fields hold 0 or false.
        /// </summary>
        public CopyPromotionOptions() {
        }
    }
}
