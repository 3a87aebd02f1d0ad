/*
 * Defines four message types derived from ProcessingInfoBase: three each carry one typed list, and
 * one carries two optional strings. Each exposes its data both as ordinary properties and through
 * numeric field IDs. Every property setter stores the value and raises a private specified flag,
 * which getFieldValue returns so callers can tell whether the field was ever assigned. The
 * ID-keyed overrides switch first on fieldId % 10 and then on the exact ID, and most of them hand
 * IDs they do not own to ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild at run time the names, IDs and attributes declared on the members, so
 * both places must be edited together.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response that carries a list of vault tracker actions. Serialized under the root element
    /// TorlaTia_GetVaultTrackerActionListResp with no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetVaultTrackerActionListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029632512)]
    public class GetVaultTrackerActionListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Within this class the backing list is assigned only through the vaultTrackerActionList
        /// setter, so whenever it is non-null the flag below is true.
        /// </summary>
        private System.Collections.Generic.List<VaultTrackerAction> vaultTrackerActionListField;
        
        /// <summary>
        /// Starts false and only the setter raises it; nothing in this class lowers it again, so
        /// once set the field stays specified for the life of the object.
        /// </summary>
        private bool vaultTrackerActionListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerActionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.VaultTrackerAction")]
        [XmlManagedMsg.ProtoMember(433466)]
        public System.Collections.Generic.List<VaultTrackerAction> vaultTrackerActionList {
            get {
                return this.vaultTrackerActionListField;
            }
            // Any assignment marks the list as specified, including null, so a caller that sets
            // null still reports the field as set.
            set {
                this.vaultTrackerActionListField = value;
                this.vaultTrackerActionListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice this is read-only, because the setter body is empty and assigning true or
        /// false here is silently discarded.
        /// </summary>
        public bool isvaultTrackerActionListSet {
            get {
                return this.vaultTrackerActionListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number pairs with the type name and namespace and must stay equal to the ProtoClass
        /// value used on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVaultTrackerActionListResp","DraveMex", 2029632512);
        }
        
        /// <summary>
        /// The remainder narrows the candidates, then the exact ID picks the field: 433466 % 10 is
        /// 6, so it enters case 6 and matches, while an ID such as 433465 (remainder 5) goes
        /// straight to the base class, which answers for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
                case 6:
                    switch (fieldId) {
                        case 433466:
							// A missing list comes back as a new empty list plus false, so callers
							// can iterate fieldValue without a null check but must use the return
							// value to tell absent from present-and-empty; the new list is not
							// stored, so adding to it leaves this object unchanged.
							if (this.vaultTrackerActionList == null) {
                                fieldValue = new System.Collections.Generic.List<VaultTrackerAction>();
                                return false;
                            }
                            // The list is non-null here, which in this class means the setter ran,
                            // so the returned flag is true; the caller gets the stored list
                            // instance itself.
                            fieldValue = this.vaultTrackerActionList;
                            return this.vaultTrackerActionListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the public property raises the flag exactly as a direct set would. The
        /// cast throws InvalidCastException unless fieldValue is a List&lt;VaultTrackerAction&gt;;
        /// null passes the cast and leaves the list null but marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
                case 6:
                    switch (fieldId) {
                        case 433466:
							this.vaultTrackerActionList = ((System.Collections.Generic.List<VaultTrackerAction>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this type declares no map fields, so every call goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Hands out a fresh element for one list entry. Unlike the get and set lookups, an ID this
        /// class does not own returns null instead of asking the base class, so base-class IDs also
        /// yield null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
                case 6:
                    switch (fieldId) {
                        case 433466:
							// The element type must match the List attribute name
							// "DraveMex.VaultTrackerAction".
							return new VaultTrackerAction();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map-instance lookups return null for every ID and never consult
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
            }
            return null;
        }
        
        /// <summary>
        /// A C# string switch matches case-sensitively, so "VaultTrackerActionList" with a capital
        /// V would fall to the base class. The name and number must stay identical to those in
        /// getFieldDef, getAllFields and the ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vaultTrackerActionList":
					return 433466;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for every list field in this document and false for
        /// every string field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
                case 6:
                    switch (fieldId) {
                        case 433466:
                            return new XmlManagedMsg.Fdef("vaultTrackerActionList", XmlManagedMsg.PrimitiveType.class_, 433466, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base entries come first and this field is appended last, so the order runs from ancestor
        /// to derived type; the Fdef added is a new object, separate from the one getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("vaultTrackerActionList", XmlManagedMsg.PrimitiveType.class_, 433466, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on vaultTrackerActionList. For this field, an attribute
        /// kind it does not carry (TextAttribute, for example) returns null without consulting the
        /// base class; only unknown field IDs fall through.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
                case 6:
                    switch (fieldId) {
                        case 433466:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerActionList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DraveMex.VaultTrackerAction");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(433466);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes and null for any other kind; the
        /// base class is never asked. The root name must stay identical to the XmlRoot attribute on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2029632512);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetVaultTrackerActionListResp") { Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response holding a list of MediaDetails under the root element TorlaTia_GetMediaListResp,
    /// following the same specified-flag and ID-dispatch pattern with the single field ID 10241916.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetMediaListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020979196)]
    public class GetMediaListResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<MediaDetails> mediaDetailsListField;
        
        private bool mediaDetailsListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("mediaDetailsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.MediaDetails")]
        [XmlManagedMsg.ProtoMember(10241916)]
        public System.Collections.Generic.List<MediaDetails> mediaDetailsList {
            get {
                return this.mediaDetailsListField;
            }
            // Null still raises the flag, so ismediaDetailsListSet answers "was assigned", not
            // "has content".
            set {
                this.mediaDetailsListField = value;
                this.mediaDetailsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any assignment; only setting mediaDetailsList changes what this
        /// reports.
        /// </summary>
        public bool ismediaDetailsListSet {
            get {
                return this.mediaDetailsListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMediaListResp","DraveMex", 2020979196);
        }
        
        /// <summary>
        /// 10241916 % 10 is 6, the same bucket as the vault tracker ID above, so the inner switch
        /// on the exact ID is what separates fields that share a remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
                case 6:
                    switch (fieldId) {
                        case 10241916:
							// An absent list yields a throwaway empty List<MediaDetails> and
							// false, and the object's own field stays null.
							if (this.mediaDetailsList == null) {
                                fieldValue = new System.Collections.Generic.List<MediaDetails>();
                                return false;
                            }
                            fieldValue = this.mediaDetailsList;
                            return this.mediaDetailsListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast requires exactly a List&lt;MediaDetails&gt;; a List&lt;object&gt; holding
        /// MediaDetails items still throws InvalidCastException before anything changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
                case 6:
                    switch (fieldId) {
                        case 10241916:
							this.mediaDetailsList = ((System.Collections.Generic.List<MediaDetails>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Each call creates a separate MediaDetails, so a reader gets one new instance per list
        /// entry; unknown IDs get null with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
                case 6:
                    switch (fieldId) {
                        case 10241916:
							return new MediaDetails();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
            }
            return null;
        }
        
        /// <summary>
        /// "mediaDetailsList" is the only name resolved here; every other name, including inherited
        /// ones, is answered by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaDetailsList":
					return 10241916;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The ID must stay the same here as in getNameToFieldId, getAllFields and ProtoMember, or
        /// lookups by name and by ID will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
                case 6:
                    switch (fieldId) {
                        case 10241916:
                            return new XmlManagedMsg.Fdef("mediaDetailsList", XmlManagedMsg.PrimitiveType.class_, 10241916, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// One entry is appended after the base list, so the count is the base count plus one.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("mediaDetailsList", XmlManagedMsg.PrimitiveType.class_, 10241916, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Exactly three attribute kinds exist for this field: XmlElement, List and ProtoMember,
        /// matching the declaration on the property, with the element form Unqualified in both
        /// places.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
                case 6:
                    switch (fieldId) {
                        case 10241916:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("mediaDetailsList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DraveMex.MediaDetails");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10241916);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilt on every call; the ProtoClass number is the same one getClassDef uses.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2020979196);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetMediaListResp") { Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response holding a list of SlotInfo under the root element TorlaTia_GetSlotListResp, with
    /// the single field ID 3727292.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetSlotListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025241602)]
    public class GetSlotListResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<SlotInfo> slotListField;
        
        private bool slotListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("slotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.SlotInfo")]
        [XmlManagedMsg.ProtoMember(3727292)]
        public System.Collections.Generic.List<SlotInfo> slotList {
            get {
                return this.slotListField;
            }
            // As with the other lists, any assignment, null included, raises the specified flag.
            set {
                this.slotListField = value;
                this.slotListFieldSpecified = true;
            }
        }
        
        public bool isslotListSet {
            get {
                return this.slotListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSlotListResp","DraveMex", 2025241602);
        }
        
        /// <summary>
        /// 3727292 % 10 is 2, so this type uses case 2 where the two list responses above use case
        /// 6; if the ID changes, its case must move to the bucket of the new last digit or the
        /// lookup will reach the base class instead.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
                case 2:
                    switch (fieldId) {
                        case 3727292:
							// Same null handling: an empty List<SlotInfo> comes back with false
							// and the stored field stays null.
							if (this.slotList == null) {
                                fieldValue = new System.Collections.Generic.List<SlotInfo>();
                                return false;
                            }
                            // The caller receives the stored list itself, so adding or removing
                            // SlotInfo entries through fieldValue changes this object.
                            fieldValue = this.slotList;
                            return this.slotListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the slotList property so the flag is raised; the cast accepts null but
        /// throws on any type other than List&lt;SlotInfo&gt;.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
                case 2:
                    switch (fieldId) {
                        case 3727292:
							this.slotList = ((System.Collections.Generic.List<SlotInfo>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Case 2 again because of the ID's last digit; each call returns a new SlotInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
                case 2:
                    switch (fieldId) {
                        case 3727292:
							return new SlotInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
            }
            return null;
        }
        
        /// <summary>
        /// "slotList" maps to 3727292, and every other name defers to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "slotList":
					return 3727292;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
                case 2:
                    switch (fieldId) {
                        case 3727292:
                            return new XmlManagedMsg.Fdef("slotList", XmlManagedMsg.PrimitiveType.class_, 3727292, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base entries first, then the single slotList entry.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("slotList", XmlManagedMsg.PrimitiveType.class_, 3727292, true, false));
            return allFields;
        }
        
        /// <summary>
        /// For slotList, any attribute kind other than the three listed returns null without
        /// reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
                case 2:
                    switch (fieldId) {
                        case 3727292:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("slotList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DraveMex.SlotInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3727292);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass number must stay equal to the one in getClassDef and on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2025241602);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetSlotListResp") { Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Policy record with a name and an ID as two optional strings, each written as an XML
    /// attribute rather than a child element and each with its own specified flag and field ID.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TrackingPolicy", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027509481)]
    public class TrackingPolicy : ProcessingInfoBase {
        
        private string trackingPolicyNameField;
        
        /// <summary>
        /// Each string has its own flag, so one can be set while the other is still unspecified.
        /// </summary>
        private bool trackingPolicyNameFieldSpecified = false;
        
        private string trackingPolicyIdField;
        
        private bool trackingPolicyIdFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="name of vault tracker policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983181)]
        [XmlManagedMsg.ProtoMember(7531764)]
        public string trackingPolicyName {
            get {
                return this.trackingPolicyNameField;
            }
            // An empty string or null still counts as set; the flag records assignment, not
            // content.
            set {
                this.trackingPolicyNameField = value;
                this.trackingPolicyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored by the empty setter.
        /// </summary>
        public bool istrackingPolicyNameSet {
            get {
                return this.trackingPolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="id of vault tracker policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983182)]
        [XmlManagedMsg.ProtoMember(1770948)]
        public string trackingPolicyId {
            get {
                return this.trackingPolicyIdField;
            }
            set {
                this.trackingPolicyIdField = value;
                this.trackingPolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same as above for the ID: only the trackingPolicyId setter changes what this reports.
        /// </summary>
        public bool istrackingPolicyIdSet {
            get {
                return this.trackingPolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TrackingPolicy","DraveMex", 2027509481);
        }
        
        /// <summary>
        /// The two IDs fall in different buckets: 7531764 % 10 is 4 and 1770948 % 10 is 8. Unlike
        /// the list fields, a null string is returned as null rather than replaced, with the flag
        /// as the only sign of whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
                case 4:
                    switch (fieldId) {
                        case 7531764:
							fieldValue = this.trackingPolicyName;
                            return this.trackingPolicyNameFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1770948:
							fieldValue = this.trackingPolicyId;
                            return this.trackingPolicyIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch casts to string, so a non-string value throws InvalidCastException, while
        /// null leaves the field null but marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
                case 4:
                    switch (fieldId) {
                        case 7531764:
							this.trackingPolicyName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1770948:
							this.trackingPolicyId = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields the switch is empty, and every ID, base-class ones included, gets
        /// null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
            }
            return null;
        }
        
        /// <summary>
        /// Two case-sensitive names resolve here; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "trackingPolicyName":
					return 7531764;
                case "trackingPolicyId":
					return 1770948;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both string fields use PrimitiveType.string_ with false as the fourth argument, each in
        /// the bucket of its ID's last digit.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
                case 4:
                    switch (fieldId) {
                        case 7531764:
                            return new XmlManagedMsg.Fdef("trackingPolicyName", XmlManagedMsg.PrimitiveType.string_, 7531764, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1770948:
                            return new XmlManagedMsg.Fdef("trackingPolicyId", XmlManagedMsg.PrimitiveType.string_, 1770948, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Order is base entries, then trackingPolicyName, then trackingPolicyId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("trackingPolicyName", XmlManagedMsg.PrimitiveType.string_, 7531764, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("trackingPolicyId", XmlManagedMsg.PrimitiveType.string_, 1770948, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Both fields carry four attribute kinds, including TextAttribute and LocaleMsgAttribute;
        /// the message IDs differ per field and must match those on the property declarations.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdMod10 = ((int)(fieldId % 10));
            switch (fieldIdMod10) {
                case 4:
                    switch (fieldId) {
                        case 7531764:
                            switch (attributeName) {
                                // The text strings here repeat the Text attributes on the
                                // properties and must be edited in both places.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text="name of vault tracker policy"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39983181};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7531764);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1770948:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text="id of vault tracker policy"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39983182};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1770948);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unrecognised kinds return null, and the base class is not asked, so class attributes are
        /// not inherited through this call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2027509481);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TrackingPolicy") { Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
