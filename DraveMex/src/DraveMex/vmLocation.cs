/*
 * Describes where a virtual machine is placed, using six optional strings: inventory path,
 * cluster, datastore, host, data center name and resource pool. Each property setter stores its
 * value and raises a flag that stays raised, and the read-only "is...Set" properties and
 * getFieldValue expose those flags. The ProcessingInfoBase overrides offer the same fields by
 * numeric id or name, with type definitions and attribute objects rebuilt from literals that
 * repeat the property declarations. Field lookups pick a branch by the last decimal digit of the
 * id, then compare full ids; two fields share a digit, so that branch tests both. Unmatched ids go
 * to the base class.
 */
namespace DraveMex
{
    using System;
    
    
    /// <summary>
    /// Defines vmLocation
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((UInt32)2015849356u)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmLocation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_vmLocation/@datastore",
            "/CVModels_vmLocation/@host",
            "/CVModels_vmLocation/@dataCenterName"})]
    public class vmLocation : ProcessingInfoBase
    {
        
        // Each of the six flags starts false and is raised only by its own property setter; none
        // of them is cleared anywhere in this class.
        private bool inventoryPathFieldSpecified = false;
        
        private bool clusterFieldSpecified = false;
        
        private bool datastoreFieldSpecified = false;
        
        private bool hostFieldSpecified = false;
        
        private bool dataCenterNameFieldSpecified = false;
        
        private bool resourcePoolFieldSpecified = false;
        
        // The six backing strings start null; alone they cannot show whether a caller assigned
        // null or never assigned anything.
        private string inventoryPathField;
        
        private string clusterField;
        
        private string datastoreField;
        
        private string hostField;
        
        private string dataCenterNameField;
        
        private string resourcePoolField;
        
        public vmLocation()
        {
        }
        
        // The Text and LocaleMsg values here are repeated in getFieldAttribute case 5 and must
        // match it.
        [XmlManagedMsg.Text(text="Folder path where you can locate vm, empty if Datacenter is selected for location. " +
            "Default is set to Datacenter")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x262158a)]
        [XmlManagedMsg.ProtoMember((UInt32)1172385u)]
        public string inventoryPath {
            get {
                return this.inventoryPathField;
            }
            set {
                this.inventoryPathField = value;
                // Raised for every assignment, null or empty string included.
                this.inventoryPathFieldSpecified = true;
            }
        }
        
        public bool isinventoryPathSet
        {
            get {
                return this.inventoryPathFieldSpecified;
            }
            // Assignments here are ignored; only the inventoryPath setter changes the flag.
            set {
            }
        }
        
        // Id 16454138 is the only eight-digit field id in this class; its last digit 8 selects
        // case 8.
        [XmlManagedMsg.Text(text="ESX-Cluster moref if cluster is selected for resource")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x262158d)]
        [XmlManagedMsg.ProtoMember((UInt32)16454138u)]
        public string cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                // A null cluster still counts as set after this line.
                this.clusterFieldSpecified = true;
            }
        }
        
        public bool isclusterSet
        {
            get {
                return this.clusterFieldSpecified;
            }
            // Discards the assigned value.
            set {
            }
        }
        
        // Declared required. The Text describes which kind of value to store, but nothing in this
        // class checks the value's form.
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="If cluster is selected for storage then moref of datastore cluster else dataStore" +
            "Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x262158e)]
        [XmlManagedMsg.ProtoMember((UInt32)7422839u)]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                // Raised for any assignment, null included.
                this.datastoreFieldSpecified = true;
            }
        }
        
        public bool isdatastoreSet
        {
            get {
                return this.datastoreFieldSpecified;
            }
            // Assignments are ignored; isdatastoreSet follows only the datastore setter.
            set {
            }
        }
        
        // The Text describes alternative reference kinds for this one string; this class stores
        // whichever is given without checking it.
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="If ESX-Host for resource the host moref or If ESX-Cluster then cluster moref and" +
            " if resource pool is used for resource then first go for host moref then cluste" +
            "r moref")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x262158b)]
        [XmlManagedMsg.ProtoMember((UInt32)3208616u)]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                // A null host still marks the field as specified.
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet
        {
            get {
                return this.hostFieldSpecified;
            }
            // Discards the assigned value.
            set {
            }
        }
        
        // Unlike the other fields, dataCenterName declares no Text or LocaleMsg, so
        // getFieldAttribute returns null for those kinds.
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32)8406986u)]
        public string dataCenterName {
            get {
                return this.dataCenterNameField;
            }
            set {
                this.dataCenterNameField = value;
                // Raised even if value is null.
                this.dataCenterNameFieldSpecified = true;
            }
        }
        
        public bool isdataCenterNameSet
        {
            get {
                return this.dataCenterNameFieldSpecified;
            }
            // Assignments are ignored here.
            set {
            }
        }
        
        // 1382730 ends in 0, so resourcePool is handled by case 0 in every switch below.
        [XmlManagedMsg.Text(text="Resource Pool moref if resource pool is selected for resource")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x262158c)]
        [XmlManagedMsg.ProtoMember((UInt32)1382730u)]
        public string resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                // Raised for every assignment, null included.
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet
        {
            get {
                return this.resourcePoolFieldSpecified;
            }
            // Discards the assigned value.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id equals the ProtoClass value 2015849356.
            return new XmlManagedMsg.Cdef("vmLocation", "CVModelsMsg", 2015849356);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders: 1382730 → 0, 1172385 → 5, 3208616 → 6, 8406986 → 6, 16454138 → 8,
            // 7422839 → 9. Digits 1 to 4 and 7 have no field, and a negative id gives a negative
            // remainder; both go straight to the base.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        fieldValue = this.resourcePool;
                        // Returns the specified flag; fieldValue is null if resourcePool was never
                        // assigned.
                        return this.resourcePoolFieldSpecified;
                    }
                    break;

                case 5:
                    if ((fieldId == 1172385)) {
                        fieldValue = this.inventoryPath;
                        return this.inventoryPathFieldSpecified;
                    }
                    break;

                case 6:
                    // host and dataCenterName share last digit 6, so case 6 tests both ids in
                    // turn. An id such as 1000006 passes neither test, breaks out and reaches the
                    // base.
                    if ((fieldId == 3208616)) {
                        fieldValue = this.host;
                        return this.hostFieldSpecified;
                    }
                    if ((fieldId == 8406986)) {
                        fieldValue = this.dataCenterName;
                        return this.dataCenterNameFieldSpecified;
                    }
                    break;

                case 8:
                    if ((fieldId == 16454138)) {
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
                    }
                    break;

                case 9:
                    if ((fieldId == 7422839)) {
                        fieldValue = this.datastore;
                        // fieldValue always receives the current string; the returned flag tells
                        // whether it was ever assigned.
                        return this.datastoreFieldSpecified;
                    }
                    break;

                default:
                    break;

            }
            // Ids not owned by vmLocation are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        // Each branch writes through the property, so the matching specified flag
                        // is raised. A non-string value makes the cast throw InvalidCastException;
                        // null is accepted.
                        this.resourcePool = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 5:
                    if ((fieldId == 1172385)) {
                        this.inventoryPath = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    // Same two-id check as in getFieldValue; a new field ending in 6 must be added
                    // to this branch in every switch.
                    if ((fieldId == 3208616)) {
                        this.host = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8406986)) {
                        this.dataCenterName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 8:
                    if ((fieldId == 16454138)) {
                        this.cluster = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if ((fieldId == 7422839)) {
                        this.datastore = ((string)(fieldValue));
                        return;
                    }
                    break;

                default:
                    break;

            }
            // Unknown ids are forwarded, not rejected here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;

            }
            // None of the six fields is a map, so every call is forwarded.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;

            }
            // No list fields exist; null is returned for any id and the base is not asked.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;

            }
            // Returns null for any id without consulting the base.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;

            }
            // Returns null for any id without consulting the base.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the six property names; other names go to the base,
            // which answers for its own fields.
            switch (fieldName) {
                case "inventoryPath":
                    return 1172385;

                case "cluster":
                    return 16454138;

                case "datastore":
                    return 7422839;

                case "host":
                    return 3208616;

                case "dataCenterName":
                    return 8406986;

                case "resourcePool":
                    return 1382730;

                default:
                    break;

            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef repeats the property name and id exactly as getAllFields does; keep the
            // two in step.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.string_, ((uint)(1382730)), false, false);
                    }
                    break;

                case 5:
                    if ((fieldId == 1172385)) {
                        return new XmlManagedMsg.Fdef("inventoryPath", XmlManagedMsg.PrimitiveType.string_, ((uint)(1172385)), false, false);
                    }
                    break;

                case 6:
                    if ((fieldId == 3208616)) {
                        return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.string_, ((uint)(3208616)), false, false);
                    }
                    if ((fieldId == 8406986)) {
                        return new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.string_, ((uint)(8406986)), false, false);
                    }
                    break;

                case 8:
                    if ((fieldId == 16454138)) {
                        return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.string_, ((uint)(16454138)), false, false);
                    }
                    break;

                case 9:
                    if ((fieldId == 7422839)) {
                        return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, ((uint)(7422839)), false, false);
                    }
                    break;

                default:
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then the six fields in declaration order, not in the switch
            // order used elsewhere.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("inventoryPath", XmlManagedMsg.PrimitiveType.string_, ((uint)(1172385)), false, false));
            returnList.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.string_, ((uint)(16454138)), false, false));
            returnList.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, ((uint)(7422839)), false, false));
            returnList.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.string_, ((uint)(3208616)), false, false));
            returnList.Add(new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.string_, ((uint)(8406986)), false, false));
            returnList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.string_, ((uint)(1382730)), false, false));
            return returnList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a field owned here, an attribute kind not declared on its property returns null,
            // and the base is not consulted for that field.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Resource Pool moref if resource pool is selected for resource" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 0x262158c };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((uint)(1382730)));
                            default:
                                return null;

                        }
                    }
                    break;

                case 5:
                    if ((fieldId == 1172385)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Folder path where you can locate vm, empty if Datacenter is selected for location. " +
                                        "Default is set to Datacenter" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 0x262158a };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((uint)(1172385)));
                            default:
                                return null;

                        }
                    }
                    break;

                case 6:
                    // host declares Required, so this branch returns RequiredAttribute;
                    // inventoryPath, cluster and resourcePool have no Required case and return
                    // null for it.
                    if ((fieldId == 3208616)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "If ESX-Host for resource the host moref or If ESX-Cluster then cluster moref an" +
                                        "d if resource pool is used for resource then first go for host moref then cl" +
                                        "uster moref" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 0x262158b };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((uint)(3208616)));
                            default:
                                return null;

                        }
                    }
                    // dataCenterName offers only Required, XmlAttribute and ProtoMember; Text and
                    // LocaleMsg requests return null.
                    if ((fieldId == 8406986)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((uint)(8406986)));
                            default:
                                return null;

                        }
                    }
                    break;

                case 8:
                    if ((fieldId == 16454138)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "ESX-Cluster moref if cluster is selected for resource" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 0x262158d };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((uint)(16454138)));
                            default:
                                return null;

                        }
                    }
                    break;

                case 9:
                    // datastore is the third required field, matching the MandatoryFields list on
                    // the class.
                    if ((fieldId == 7422839)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "If cluster is selected for storage then moref of datastore cluster else dataS" +
                                        "toreName" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 0x262158e };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((uint)(7422839)));
                            default:
                                return null;

                        }
                    }
                    break;

                default:
                    break;

            }
            // Reached only for ids not matched above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances matching the class's ProtoContract, ProtoClass, Serializable
            // and XmlRoot declarations; any other kind yields null without a base call.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((uint)(2015849356)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmLocation") { Namespace = "", IsNullable = false };
                default:
                    return null;

            }
        }
    }
}
