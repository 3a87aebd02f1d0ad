/*
 * Defines a serializable record of eight blackout-window settings. Each setting has a backing
 * field and a flag that records whether it was ever assigned. Besides the XML and proto attributes
 * on the properties, a set of overrides lets generic code read, write and describe each setting by
 * a numeric field id. These overrides first switch on the id's last decimal digit and then compare
 * the exact id. Ids they do not recognise go to ProcessingInfoBase. Writes made through
 * setFieldValue go through the property setters, so they raise the same flags that getFieldValue
 * reports.
 */
#pragma warning disable 1591

namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The numeric id in each property's ProtoMember attribute is the same id that the override
    /// methods below switch on. Changing or adding a property therefore means updating its
    /// attribute, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute together, and getElementInstance too for list fields.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2017529823L)]
    [XmlRoot("CVModels_BlackoutWindow", Namespace="", IsNullable=false)]
    public class BlackoutWindow : ProcessingInfoBase {
        /// <summary>
        /// A backing field's value alone cannot show whether the caller supplied it, because a
        /// default false, 0 or null looks the same either way; the matching Specified flag records
        /// that.
        /// </summary>
        private bool doNotSubmitJobField;
        
        private System.Collections.Generic.List<DaysAndTimes> allDaysField;
        
        private StartEnd betweenDatesField;

        private System.Collections.Generic.List<WeekOfMonth> weeksField;

        private string nameField;

        private IdName companyField;

        private int idField;

        /// <summary>
        /// The Specified flags start false, and only the property setters switch them to true.
        /// Nothing in this class resets them, so a property once assigned, even with null or a
        /// default, stays reported as set.
        /// </summary>
        private bool doNotSubmitJobFieldSpecified = false;

        private bool allDaysFieldSpecified = false;

        private bool betweenDatesFieldSpecified = false;

        private bool weeksFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool companyFieldSpecified = false;

        private bool idFieldSpecified = false;


        private System.Collections.Generic.List<BackupOperations> backupOperationsField;
        
        private bool backupOperationsFieldSpecified = false;

        [Text(text="Allows or Denies submitting a job when the blackout window is in effect. If allowed, "+
                "the job is submitted and resumed once the blackout window ends.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980962L)]
        [ProtoMember(4040477L)]
        public bool doNotSubmitJob {
            get {
                return this.doNotSubmitJobField;
            }
            // Writing any value, including false, marks the field as supplied. getFieldValue then
            // reports it as set even though the value equals the default.
            set {
                this.doNotSubmitJobField = value;
                this.doNotSubmitJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag can only be raised by assigning
        /// doNotSubmitJob; every is*Set property below works the same way.
        /// </summary>
        public bool isdoNotSubmitJobSet {
            get {return this.doNotSubmitJobFieldSpecified;}
            set {}
        }
        
        [Text(text="Days of the week along with the time on which the black out window will be in effect.")]
        [System.Xml.Serialization.XmlElementAttribute("allDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.DaysAndTimes")]
        [LocaleMsg(messageId=39980960L)]
        [ProtoMember(10102168L)]
        public System.Collections.Generic.List<DaysAndTimes> allDays {
            get {
                return this.allDaysField;
            }
            // The list reference is stored as given, so later changes to the caller's list are
            // visible here. Assigning null still raises the flag.
            set {
                this.allDaysField = value;
                this.allDaysFieldSpecified = true;
            }
        }

        public bool isallDaysSet {
            get
            {
                return this.allDaysFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This property has no Text or LocaleMsg attribute, so getFieldAttribute returns null when
        /// asked for those on betweenDates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10481501L)]
        public StartEnd betweenDates {
            get {
                return this.betweenDatesField;
            }
            set {
                this.betweenDatesField = value;
                this.betweenDatesFieldSpecified = true;
            }
        }

        public bool isbetweenDatesSet {
            get {return this.betweenDatesFieldSpecified;}
            set {}
        }

        [Text(text="Refers to the weeks of the month that the blackout window will be in effect and jobs will not run.")]
        [System.Xml.Serialization.XmlElementAttribute("weeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.WeekOfMonth")]
        [LocaleMsg(messageId=39980961L)]
        [ProtoMember(12345087L)]
        public System.Collections.Generic.List<WeekOfMonth> weeks {
            get {
                return this.weeksField;
            }
            // As with allDays, the caller's list instance is kept, not copied, and a null
            // assignment still counts as set.
            set {
                this.weeksField = value;
                this.weeksFieldSpecified = true;
            }
        }

        public bool isweeksSet {
            get {
                return this.weeksFieldSpecified;
            }
            set {}
        }

        [Text(text="Name of the blackout window.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980958L)]
        [ProtoMember(3373707L)]
       public string name {
            get {
                return this.nameField;
            }
            // A null name is kept as null; getFieldValue hands it back unchanged rather than
            // replacing it.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {return this.nameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Like betweenDates, this element declares only the XmlElement and ProtoMember attributes,
        /// which getFieldAttribute mirrors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997L)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {return this.companyFieldSpecified;}
            set {}
        }

        [Text(text="Id of the blackout window.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980957L)]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {return this.idFieldSpecified;}
            set {}
        }

        [Text(text="backupOperations refers to the backup types to include in the blackout window")]
        [System.Xml.Serialization.XmlElementAttribute("backupOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.BackupOperations")] 
        [LocaleMsg(messageId=39980959L)]
        [ProtoMember(13852494L)]
        public System.Collections.Generic.List<BackupOperations> backupOperations {
            get {
                return this.backupOperationsField;
            }
            // This setter stores the given list and raises backupOperationsFieldSpecified, in the
            // same way as the other list properties.
            set {
                this.backupOperationsField = value;
                this.backupOperationsFieldSpecified = true;
            }
        }

        public bool isbackupOperationsSet {
            get {
                return this.backupOperationsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The numeric id equals the one in the ProtoClass attribute and in getClassAttribute. The
        /// namespace string CVModelsMsg is the same prefix used by the List attributes, not this
        /// file's C# namespace.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("BlackoutWindow", "CVModelsMsg",  2017529823);}

        /// <summary>
        /// Returns the value through fieldValue and tells whether it counts as supplied. The last
        /// decimal digit of fieldId selects a case, and the exact id then selects the field. For
        /// example, 10102168 % 10 is 8, so that id reaches the allDays test. An id that matches
        /// nothing, including an id whose digit has no case here, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
           switch (fieldId%10)
            {
               case 1:{
               if  (fieldId==10481501 /*betweenDates*/)
               { if (this.betweenDates==null) {
                fieldValue = new DraveMex.StartEnd();
                return false;}
              else { fieldValue=this.betweenDates;
              return this.betweenDatesFieldSpecified;}
                }
               break;
               }
               case 4:{
               if  (fieldId==13852494 /*backupOperations*/)
               { if (this.backupOperations==null) {
                fieldValue = new System.Collections.Generic.List<BackupOperations>();
                return false;}
              else { fieldValue=this.backupOperations;
              return this.backupOperationsFieldSpecified;}
                }
               break;
               }
               case 5:{
               if  (fieldId==3355 /*id*/)
               { fieldValue=this.id;
              return this.idFieldSpecified;
                }
               break;
               }
               case 7:{
               // Four ids end in 7: 4040477, 12345087, 3373707 and 10959997. They are tested in
               // turn, and because they are distinct their order does not change the result.
               if  (fieldId==4040477 /*doNotSubmitJob*/)
               {fieldValue=this.doNotSubmitJob;
              return this.doNotSubmitJobFieldSpecified;}
              if  (fieldId==12345087 /*weeks*/)
               { if (this.weeks==null) {
                fieldValue = new System.Collections.Generic.List<WeekOfMonth>();
                return false;}
              else { fieldValue=this.weeks;
              return this.weeksFieldSpecified;}
                }
              if  (fieldId==3373707 /*name*/)
               {fieldValue=this.name;
              return this.nameFieldSpecified;}
              if  (fieldId==10959997 /*company*/)
               { if (this.company==null) {
                fieldValue = new DraveMex.IdName();
                return false;}
              else { fieldValue=this.company;
              return this.companyFieldSpecified;}
                }
               break;
               }
               case 8:{
               if  (fieldId==10102168 /*allDays*/)
               { if (this.allDays==null) {
                fieldValue = new System.Collections.Generic.List<DraveMex.DaysAndTimes>();
                return false;}
              else { fieldValue=this.allDays;
              return this.allDaysFieldSpecified;}
                }
               break;
               }
            }
           // Unrecognised ids, such as those belonging to ProcessingInfoBase, are resolved by the
           // base class.
           return base.getFieldValue(fieldId,ref fieldValue);
}
        
        /// <summary>
        /// Writes through the public properties, so each successful set also raises the matching
        /// Specified flag. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and null for id or doNotSubmitJob fails when unboxed. Null for a
        /// reference field is stored and marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
           switch (fieldId%10)
            {
               case 1:{
               if  (fieldId==10481501 /*betweenDates*/)
                { this.betweenDates=(DraveMex.StartEnd)fieldValue; 
                return; }
               break;
               }case 4:{
               if  (fieldId==13852494 /*backupOperations*/)
                { this.backupOperations=(System.Collections.Generic.List<BackupOperations>)fieldValue; 
                return; }
               break;
               }case 5:{
               if  (fieldId==3355 /*id*/)
                { this.id=(int)fieldValue; 
                return; }
               break;
               }case 7:{
               if  (fieldId==4040477 /*doNotSubmitJob*/)
                { this.doNotSubmitJob=(bool)fieldValue; 
                return; }
              if  (fieldId==12345087 /*weeks*/)
                { this.weeks=(System.Collections.Generic.List<WeekOfMonth>)fieldValue; 
                return; }
                      if  (fieldId==3373707 /*name*/)
                { this.name=(string)fieldValue; 
                return; }
                      if  (fieldId==10959997 /*company*/)
                { this.company=(DraveMex.IdName)fieldValue; 
                return; }
               break;
               }case 8:{
               if  (fieldId==10102168 /*allDays*/)
                { this.allDays=(System.Collections.Generic.List<DraveMex.DaysAndTimes>)fieldValue; 
                return; }
               break;
               }
            }
           // An id matched by no case here is passed on to the base class, and this method raises
           // no error of its own.
           base.setFieldValue(fieldId,fieldValue);
}
        /// <summary>
        /// No field of this class is a map, so the switch has only a default arm and every id,
        /// whatever its last digit, is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
           int f=fieldId%10;
            switch (f)
            {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }}

        /// <summary>
        /// Returns a sample element for the three list fields: the enum members FULL and FIRST for
        /// backupOperations and weeks, and a new DaysAndTimes for allDays. Every other id gets
        /// null, because this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
           switch (fieldId%10)
            {
               case 4:{
               if  (fieldId==13852494 /*backupOperations*/)
                    return BackupOperations.FULL;
               break;
               }case 7:{
               if  (fieldId==12345087 /*weeks*/)
                    return WeekOfMonth.FIRST;
               break;
               }case 8:{
               if  (fieldId==10102168 /*allDays*/)
                    return new DraveMex.DaysAndTimes();
               break;
               }
            }return null;}

        /// <summary>
        /// Returns null for every id without calling the base class, which matches this class
        /// having no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
             int f=fieldId%10;
            switch (f)
            {
                default:
                    return null;
            }}


        /// <summary>
        /// Same as getMapKeyInstance: no id yields a value instance here, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
           int f=fieldId%10;
            switch (f)
            {
                default:
                    return null;
            }}

        /// <summary>
        /// Uses an exact, case-sensitive ordinal match on the property name, so "Name" or "name "
        /// matches nothing here and is passed to the base class. Each returned id must equal the
        /// one used by the switch-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            if (string.CompareOrdinal(fieldName, "doNotSubmitJob")==0)
                return 4040477;
            if (string.CompareOrdinal(fieldName, "allDays")==0)
                return 10102168;
            if (string.CompareOrdinal(fieldName, "betweenDates")==0)
                return 10481501;
            if (string.CompareOrdinal(fieldName, "weeks")==0)
                return 12345087;
            if (string.CompareOrdinal(fieldName, "name")==0)
                return 3373707;
            if (string.CompareOrdinal(fieldName, "company")==0)
                return 10959997;
            if (string.CompareOrdinal(fieldName, "id")==0)
                return 3355;
            if (string.CompareOrdinal(fieldName, "backupOperations")==0)
                return 13852494;
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. The two trailing flags follow a pattern: the first is
        /// true exactly for the three List fields, and the second is true only for weeks and
        /// backupOperations, the enum lists. allDays, a list of class elements, has true then
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
          switch (fieldId%10)
            {
                case 1:{
                if (fieldId==10481501 /*betweenDates*/ )
                    return new Fdef("betweenDates", PrimitiveType.class_, 10481501, false, false);
                break;
                }case 4:{
                if (fieldId==13852494 /*backupOperations*/ )
                    return new Fdef("backupOperations", PrimitiveType.enum_, 13852494, true, true);
                break;
                }case 5:{
                if (fieldId==3355 /*id*/ )
                    return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                break;
                }case 7:{
                if (fieldId==4040477 /*doNotSubmitJob*/ )
                    return new Fdef("doNotSubmitJob", PrimitiveType.boolean_, 4040477, false, false);
                if (fieldId==12345087 /*weeks*/ )
                    return new Fdef("weeks", PrimitiveType.enum_, 12345087, true, true);
                if (fieldId==3373707 /*name*/ )
                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                if (fieldId==10959997 /*company*/ )
                    return new Fdef("company", PrimitiveType.class_, 10959997, false, false);
                break;
                }case 8:{
                if (fieldId==10102168 /*allDays*/ )
                    return new Fdef("allDays", PrimitiveType.class_, 10102168, true, false);
                break;
                }
            }
            // Ids not matched above, including those of the base class's own fields, are described
            // by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one entry per property, each equal to what
        /// getFieldDef returns for that id. The three XML-attribute properties come first, followed
        /// by the element properties. A property left out here is missing from this enumeration
        /// even if getFieldDef knows it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
             System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("doNotSubmitJob", PrimitiveType.boolean_, 4040477, false, false));
            list.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            list.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            list.Add(new Fdef("allDays", PrimitiveType.class_, 10102168, true, false));
            list.Add(new Fdef("betweenDates", PrimitiveType.class_, 10481501, false, false));
            list.Add(new Fdef("weeks", PrimitiveType.enum_, 12345087, true, true));
            list.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
            list.Add(new Fdef("backupOperations", PrimitiveType.enum_, 13852494, true, true));
            return list;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, keyed by AttributeEnum. For
        /// a matched field, an attribute kind it does not carry returns null instead of reaching
        /// the base class. For example, asking betweenDates for TextAttribute returns null because
        /// that property declares only XmlElement and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
 switch (fieldId%10)
            {
                case 1:{
                if (fieldId==10481501 /*betweenDates*/ ){
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                        // No element name is given, as on the property, so XmlSerializer uses the
                        // member name betweenDates.
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10481501L);
                        default:
                        return null;
                    }
                }
                break;
                }case 4:{
                if (fieldId==13852494 /*backupOperations*/ ){
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        // This text and the message id must match the attributes on the
                        // backupOperations property, or reflection and this method will disagree.
                        return new TextAttribute(){ text = "backupOperations refers to the backup types to include in the blackout window" };
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("backupOperations"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.BackupOperations");
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){ messageId = 39980959L };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(13852494L);
                        default:
                        return null;
                    }
                }
                break;
                }case 5:{
                if (fieldId==3355 /*id*/ ){
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute(){ text = "Id of the blackout window." };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){ messageId = 39980957L };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3355L);
                        default:
                        return null;
                    }
                }
                break;
                }case 7:{
                if (fieldId==4040477 /*doNotSubmitJob*/ ){
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        // The description string is written here as one literal, while the
                        // property attribute joins two literals; the joined text must stay
                        // identical.
                        return new TextAttribute(){ text = "Allows or Denies submitting a job when the blackout window is in effect. If allowed, the job is submitted and resumed once the blackout window ends." };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){ messageId = 39980962L };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(4040477L);
                        default:
                        return null;
                    }
                }if (fieldId==12345087 /*weeks*/ ){
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute(){ text = "Refers to the weeks of the month that the blackout window will be in effect and jobs will not run." };
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("weeks"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.WeekOfMonth");
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){ messageId = 39980961L };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(12345087L);
                        default:
                        return null;
                    }
                }if (fieldId==3373707 /*name*/ ){
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute(){ text = "Name of the blackout window." };
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){ messageId = 39980958L };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707L);
                        default:
                        return null;
                    }
                }if (fieldId==10959997 /*company*/ ){
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10959997L);
                        default:
                        return null;
                    }
                }
                break;
                }case 8:{
                if (fieldId==10102168 /*allDays*/ ){
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute(){ text = "Days of the week along with the time on which the black out window will be in effect." };
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("allDays"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.DaysAndTimes");
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){ messageId = 39980960L };
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10102168L);
                        default:
                        return null;
                    }
                }
                break;
                }
            }
            // Only ids not handled above reach the base class; a matched id with an unknown
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId,attributeName);
        }

       /// <summary>
       /// Mirrors the four attributes declared on the class. The ProtoClass id equals the one in
       /// getClassDef, and any other attribute kind returns null without calling the base class.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2017529823);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root name differs from the class name, and the empty namespace and
                    // IsNullable false are copied from the class attribute so both paths serialize
                    // alike.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_BlackoutWindow"){ Namespace="", IsNullable=false};
            }return null;
        }


    }
}
