/*
 * Holds general storage-pool figures as eight scalar members, five strings and three ints, each
 * written as an XML attribute rather than an element. Every setter raises a companion flag, and
 * the is…Set properties report it, so an int left at its default 0 can be told apart from one set
 * to 0. The field-id methods inherited from ProcessingInfoBase read, write and describe these
 * members by id: they switch on the id's last decimal digit, compare the full id, and hand
 * unmatched ids to the base class. getFieldAttribute repeats each property's attributes,
 * description text and locale message id included, so both places must be edited together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass id 2013709113 reappears in getClassDef and getClassAttribute; all three must
    /// carry the same value.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2013709113)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleStorageGeneralInfo", Namespace="", IsNullable=false)]
    public class HyperScaleStorageGeneralInfo: ProcessingInfoBase
    {
       /// <summary>
       /// String fields start null and int fields start 0; since 0 is also a legal assigned value,
       /// the flags below, not the values, show whether a member was set.
       /// </summary>
       private string libraryNameField;
       private string deduplicationSavingsField;
       private int totalFreeSpaceField;
       private string devicePathField;
       private int totalCapacityField;
       private string resiliencyField;
       private int sizeOndiskField;
       private string statusField;

       /// <summary>
       /// Each flag turns true on any set through its property, null or 0 included, and nothing in
       /// this class clears it again.
       /// </summary>
       bool libraryNameFieldSpecified = false;
       bool deduplicationSavingsFieldSpecified = false;
       bool totalFreeSpaceFieldSpecified = false;
       bool devicePathFieldSpecified = false;
       bool totalCapacityFieldSpecified = false;
       bool resiliencyFieldSpecified = false;
       bool sizeOndiskFieldSpecified = false;
       bool statusFieldSpecified = false;

        /// <summary>
        /// Text carries a readable description and LocaleMsgAttribute a message id for it; both are
        /// repeated word for word in getFieldAttribute under this field id.
        /// </summary>
        [XmlManagedMsg.Text(text="Library Name of HyperScale Storage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10894822)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979644)]
        public string libraryName {
            get { return this.libraryNameField; } 
            set {this.libraryNameFieldSpecified = true; this.libraryNameField = value;}
        }
        /// <summary>
        /// The empty setter drops any assigned value, so this flag can change only through
        /// libraryName's setter.
        /// </summary>
        public bool islibraryNameSet { get { return this.libraryNameFieldSpecified; } set { } }

        /// <summary>
        /// Held as text, so no numeric range or format is checked here; the value is stored exactly
        /// as given.
        /// </summary>
        [XmlManagedMsg.Text(text="Specifies the savings in percentage that occurred due to deduplication.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7155692)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979650)]
        public string deduplicationSavings {
            get { return this.deduplicationSavingsField; } 
            set {this.deduplicationSavingsFieldSpecified = true; this.deduplicationSavingsField = value;}
        }
        public bool isdeduplicationSavingsSet { get { return this.deduplicationSavingsFieldSpecified; } set { } }

        /// <summary>
        /// This and the other two int members are 32-bit, so a figure above int.MaxValue
        /// (2147483647) cannot be stored; this class fixes no unit for them.
        /// </summary>
        [XmlManagedMsg.Text(text="The total free space available in the HyperScale storage pool")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6471446)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979647)]
        public int totalFreeSpace {
            get { return this.totalFreeSpaceField; } 
            set {this.totalFreeSpaceFieldSpecified = true; this.totalFreeSpaceField = value;}
        }
        public bool istotalFreeSpaceSet { get { return this.totalFreeSpaceFieldSpecified; } set { } }

        [XmlManagedMsg.Text(text="The path of the disk storage area in which the data will be stored.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9296795)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979645)]
        public string devicePath {
            get { return this.devicePathField; } 
            set {this.devicePathFieldSpecified = true; this.devicePathField = value;}
        }
        public bool isdevicePathSet { get { return this.devicePathFieldSpecified; } set { } }

        /// <summary>
        /// No check ties totalCapacity to totalFreeSpace or sizeOndisk; each int is stored as
        /// given, negative values included.
        /// </summary>
        [XmlManagedMsg.Text(text="The total storage capacity of the selected HyperScale Storage Pool")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8966174)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979646)]
        public int totalCapacity {
            get { return this.totalCapacityField; } 
            set {this.totalCapacityFieldSpecified = true; this.totalCapacityField = value;}
        }
        public bool istotalCapacitySet { get { return this.totalCapacityFieldSpecified; } set { } }

        [XmlManagedMsg.Text(text="Resiliency or redundancy of this HyperScale storage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9190117)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979649)]
        public string resiliency {
            get { return this.resiliencyField; } 
            set {this.resiliencyFieldSpecified = true; this.resiliencyField = value;}
        }
        public bool isresiliencySet { get { return this.resiliencyFieldSpecified; } set { } }

        [XmlManagedMsg.Text(text="The total amount of data stored on the disk after deduplication and compression")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4201309)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979648)]
        public int sizeOndisk {
            get { return this.sizeOndiskField; } 
            set {this.sizeOndiskFieldSpecified = true; this.sizeOndiskField = value;}
        }
        public bool issizeOndiskSet { get { return this.sizeOndiskFieldSpecified; } set { } }

        /// <summary>
        /// Free text; nothing here limits it to particular values.
        /// </summary>
        [XmlManagedMsg.Text(text="The status of the hyperscale storage pool - whether the storage pool is online or offline")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979651)]
        public string status {
            get { return this.statusField; } 
            set {this.statusFieldSpecified = true; this.statusField = value;}
        }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }

        /// <summary>
        /// Returns the class name, its group name and the same numeric id used in the ProtoClass
        /// attribute.
        /// </summary>
        override public Cdef getClassDef() 
        {
            return new Cdef("HyperScaleStorageGeneralInfo", "CVModelsMsg", 2013709113);
        }

        /// <summary>
        /// Returns the current value together with its flag. An unset string comes back null and an
        /// unset int as a boxed 0, both with false, so callers must look at the return value, not
        /// just the value. Ids are grouped by last digit: 10894822 and 7155692 both end in 2,
        /// 8966174 and 13488114 both end in 4.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 2: 
                    if (fieldId ==10894822) {fieldValue =this.libraryName; return this.libraryNameFieldSpecified;}
                    if (fieldId ==7155692) {fieldValue =this.deduplicationSavings; return this.deduplicationSavingsFieldSpecified;}
                    break;
                case 4: 
                    if (fieldId ==8966174) {fieldValue =this.totalCapacity; return this.totalCapacityFieldSpecified;}
                    if (fieldId ==13488114) {fieldValue =this.status; return this.statusFieldSpecified;}
                    break;
                // 9296795 % 10 is 5 and it is alone in this bucket; 6471446 is likewise alone in
                // 6, 9190117 in 7 and 4201309 in 9.
                case 5: 
                    if (fieldId ==9296795) {fieldValue =this.devicePath; return this.devicePathFieldSpecified;}
                    break;
                case 6: 
                    if (fieldId ==6471446) {fieldValue =this.totalFreeSpace; return this.totalFreeSpaceFieldSpecified;}
                    break;
                case 7: 
                    if (fieldId ==9190117) {fieldValue =this.resiliency; return this.resiliencyFieldSpecified;}
                    break;
                case 9: 
                    if (fieldId ==4201309) {fieldValue =this.sizeOndisk; return this.sizeOndiskFieldSpecified;}
                    break;
            }
            // Ids not owned here, including those whose last digit matched a case but whose full
            // value did not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each call raises that member's flag. String ids
        /// accept null or a string; int ids need a boxed int, since unboxing null or a boxed long
        /// to int throws.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 2: 
                    if (fieldId ==10894822) {this.libraryName = (string)fieldValue; return;}
                    if (fieldId ==7155692) {this.deduplicationSavings = (string)fieldValue; return;}
                    break;
                case 4: 
                    if (fieldId ==8966174) {this.totalCapacity = (int)fieldValue; return;}
                    if (fieldId ==13488114) {this.status = (string)fieldValue; return;}
                    break;
                case 5: 
                    if (fieldId ==9296795) {this.devicePath = (string)fieldValue; return;}
                    break;
                case 6: 
                    if (fieldId ==6471446) {this.totalFreeSpace = (int)fieldValue; return;}
                    break;
                case 7: 
                    if (fieldId ==9190117) {this.resiliency = (string)fieldValue; return;}
                    break;
                case 9: 
                    if (fieldId ==4201309) {this.sizeOndisk = (int)fieldValue; return;}
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map, so the empty switch passes every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No member here is a list or map, so this factory and the two below return null for every
        /// id, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; any name not declared here is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
             {
                case "libraryName":
                    return 10894822;
                case "deduplicationSavings":
                    return 7155692;
                case "totalFreeSpace":
                    return 6471446;
                case "devicePath":
                    return 9296795;
                case "totalCapacity":
                    return 8966174;
                case "resiliency":
                    return 9190117;
                case "sizeOndisk":
                    return 4201309;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
             }
        }

        /// <summary>
        /// The PrimitiveType given, string_ or int_, matches the cast setFieldValue applies to the
        /// same id, and the fourth argument is false for all eight scalar members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 2: 
                    if (fieldId == 10894822) {return new Fdef("libraryName", PrimitiveType.string_, 10894822, false, false); }
                    if (fieldId == 7155692) {return new Fdef("deduplicationSavings", PrimitiveType.string_, 7155692, false, false); }
                    break;
                case 4: 
                    if (fieldId == 8966174) {return new Fdef("totalCapacity", PrimitiveType.int_, 8966174, false, false); }
                    if (fieldId == 13488114) {return new Fdef("status", PrimitiveType.string_, 13488114, false, false); }
                    break;
                case 5: 
                    if (fieldId == 9296795) {return new Fdef("devicePath", PrimitiveType.string_, 9296795, false, false); }
                    break;
                case 6: 
                    if (fieldId == 6471446) {return new Fdef("totalFreeSpace", PrimitiveType.int_, 6471446, false, false); }
                    break;
                case 7: 
                    if (fieldId == 9190117) {return new Fdef("resiliency", PrimitiveType.string_, 9190117, false, false); }
                    break;
                case 9: 
                    if (fieldId == 4201309) {return new Fdef("sizeOndisk", PrimitiveType.int_, 4201309, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these eight in declaration order, which is not the
        /// last-digit order used by the switches.
        /// </summary>
        override public List<Fdef> getAllFields() 
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("libraryName", PrimitiveType.string_, 10894822, false, false ));
            list.Add(new Fdef("deduplicationSavings", PrimitiveType.string_, 7155692, false, false ));
            list.Add(new Fdef("totalFreeSpace", PrimitiveType.int_, 6471446, false, false ));
            list.Add(new Fdef("devicePath", PrimitiveType.string_, 9296795, false, false ));
            list.Add(new Fdef("totalCapacity", PrimitiveType.int_, 8966174, false, false ));
            list.Add(new Fdef("resiliency", PrimitiveType.string_, 9190117, false, false ));
            list.Add(new Fdef("sizeOndisk", PrimitiveType.int_, 4201309, false, false ));
            list.Add(new Fdef("status", PrimitiveType.string_, 13488114, false, false ));
           return list ;
        }

        /// <summary>
        /// For each owned id, returns fresh copies of the four attributes its property declares;
        /// any other attribute kind for that id returns null, and only ids this class does not own
        /// reach the base class. The buckets match getFieldValue, so 4201309, ending in 9, is found
        /// in case 9.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 2: 
                    if (fieldId == 10894822) 
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() {text ="Library Name of HyperScale Storage" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId =39979644 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(10894822);
                                default: return null;
                            }
                        }
                    if (fieldId == 7155692) 
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() {text ="Specifies the savings in percentage that occurred due to deduplication." };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId =39979650 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(7155692);
                                default: return null;
                            }
                        }
                    break;
                case 4: 
                    if (fieldId == 8966174) 
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() {text ="The total storage capacity of the selected HyperScale Storage Pool" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId =39979646 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(8966174);
                                default: return null;
                            }
                        }
                    // 13488114 also ends in 4, so it shares this bucket with 8966174 and is tested
                    // only after that id fails to match.
                    if (fieldId == 13488114) 
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() {text ="The status of the hyperscale storage pool - whether the storage pool is online or offline" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId =39979651 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                                default: return null;
                            }
                        }
                    break;
                case 5: 
                    if (fieldId == 9296795) 
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() {text ="The path of the disk storage area in which the data will be stored." };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId =39979645 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(9296795);
                                default: return null;
                            }
                        }
                    break;
                case 6: 
                    if (fieldId == 6471446) 
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() {text ="The total free space available in the HyperScale storage pool" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId =39979647 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(6471446);
                                default: return null;
                            }
                        }
                    break;
                case 7: 
                    if (fieldId == 9190117) 
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() {text ="Resiliency or redundancy of this HyperScale storage" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId =39979649 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(9190117);
                                default: return null;
                            }
                        }
                    break;
                case 9: 
                    if (fieldId == 4201309) 
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.TextAttribute: return new TextAttribute() {text ="The total amount of data stored on the disk after deduplication and compression" };
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId =39979648 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(4201309);
                                default: return null;
                            }
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four class-level attributes; any other attribute kind
        /// gives null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract: return new ProtoContract() { };
                case AttributeEnum.ProtoClass: return new ProtoClass(2013709113) { };
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute() { };
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleStorageGeneralInfo") { Namespace="", IsNullable=false};
            }
            return null;
        }
    } // end of class
} // end of CVModelsMsg
