/*
 * Defines three message classes on top of ProcessingInfoBase, each with typed properties that
 * record whether they were ever assigned, plus overrides that let generic code reach those fields
 * by numeric id instead of by property. A caller can turn a field name into its id with
 * getNameToFieldId, read with getFieldValue (whose bool result reports the assigned flag), write
 * with setFieldValue (which goes through the property setter and so marks the field assigned), and
 * describe fields with getFieldDef, getAllFields and getFieldAttribute. Ids and names a class does
 * not handle are passed to the base class. The attribute methods rebuild at runtime the same
 * attributes declared on the classes and properties, so both places must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// Request carrying seven scalar values, each serialized as an XML attribute. The id 508491974
    /// appears in the ProtoClass attribute, in getClassDef and in getClassAttribute, so a change to
    /// one must be made in all three.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508491974L)]
    [XmlRoot("App_JMAddVmPropReq", Namespace = "", IsNullable = false)]
    public class JMAddVmPropReq : ProcessingInfoBase {
        /// <summary>
        /// Backing values. They keep their defaults (0 or null) until a setter runs, so a value
        /// alone cannot tell "unassigned" from "assigned zero".
        /// </summary>
        private int vmClientIdField;
        private long parentJobIdField;
        private string attrValField;
        private long clientJobIdField;
        private int commCellIdField;
        private string attrNameField;
        private int attrTypeField;

        /// <summary>
        /// Assigned flags. They start false and become true only in the matching property setters;
        /// nothing in the class resets them. Assigning null to attrVal or attrName still sets its
        /// flag to true.
        /// </summary>
        private bool vmClientIdFieldSpecified = false;
        private bool parentJobIdFieldSpecified = false;
        private bool attrValFieldSpecified = false;
        private bool clientJobIdFieldSpecified = false;
        private bool commCellIdFieldSpecified = false;
        private bool attrNameFieldSpecified = false;
        private bool attrTypeFieldSpecified = false;

        public JMAddVmPropReq() {
        }

        /// <summary>
        /// The property ids used in ProtoMember are the same ids the switch statements below
        /// dispatch on, so renumbering a field means editing every switch as well.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16581149L)]
        public int vmClientId {
            get { return vmClientIdField; }
            set {
                vmClientIdField = value;
                vmClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property does nothing; the flag only changes
        /// through the vmClientId setter. The other is...Set properties behave the same way.
        /// </summary>
        public bool isvmClientIdSet {
            get { return vmClientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(5802798L)]
        public long parentJobId {
            get { return parentJobIdField; }
            set {
                parentJobIdField = value;
                parentJobIdFieldSpecified = true;
            }
        }

        public bool isparentJobIdSet {
            get { return parentJobIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13001584L)]
        public string attrVal {
            get { return attrValField; }
            set {
                attrValField = value;
                attrValFieldSpecified = true;
            }
        }

        public bool isattrValSet {
            get { return attrValFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8088749L)]
        public long clientJobId {
            get { return clientJobIdField; }
            set {
                clientJobIdField = value;
                clientJobIdFieldSpecified = true;
            }
        }

        public bool isclientJobIdSet {
            get { return clientJobIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public int commCellId {
            get { return commCellIdField; }
            set {
                commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get { return commCellIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(157724L)]
        public string attrName {
            get { return attrNameField; }
            set {
                attrNameField = value;
                attrNameFieldSpecified = true;
            }
        }

        public bool isattrNameSet {
            get { return attrNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(359627L)]
        public int attrType {
            get { return attrTypeField; }
            set {
                attrTypeField = value;
                attrTypeFieldSpecified = true;
            }
        }

        public bool isattrTypeSet {
            get { return attrTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and class id; the id must equal the one in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMAddVmPropReq", "AppMsg", 508491974);
        }

        /// <summary>
        /// Writes the boxed current value into fieldValue for every known id, even when it was
        /// never assigned, and returns the assigned flag. For example, on a fresh instance id
        /// 1107017 yields 0 and false; after commCellId = 0 it yields 0 and true. Unknown ids are
        /// handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            case 13001584:
                fieldValue = attrVal;
                return attrValFieldSpecified;
            case 157724:
                fieldValue = attrName;
                return attrNameFieldSpecified;
            case 1107017:
                fieldValue = commCellId;
                return commCellIdFieldSpecified;
            case 359627:
                fieldValue = attrType;
                return attrTypeFieldSpecified;
            case 5802798:
                fieldValue = parentJobId;
                return parentJobIdFieldSpecified;
            case 16581149:
                fieldValue = vmClientId;
                return vmClientIdFieldSpecified;
            case 8088749:
                fieldValue = clientJobId;
                return clientJobIdFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing casts need the exact boxed type: passing a boxed long for commCellId (an int)
        /// throws InvalidCastException. Because each case assigns through the property, the field's
        /// assigned flag becomes true, and for the string fields a null value is accepted and still
        /// counts as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
            case 13001584:
                attrVal = (string)fieldValue;
                return;
            case 157724:
                attrName = (string)fieldValue;
                return;
            case 1107017:
                commCellId = (int)fieldValue;
                return;
            case 359627:
                attrType = (int)fieldValue;
                return;
            case 5802798:
                parentJobId = (long)fieldValue;
                return;
            case 16581149:
                vmClientId = (int)fieldValue;
                return;
            case 8088749:
                clientJobId = (long)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only forwards to the base class; none of this class's fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method and the two after it return null for every id, because none of the fields
        /// here is a list or map of objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case sensitive against the property names; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vmClientId":
                return 16581149;
            case "parentJobId":
                return 5802798;
            case "attrVal":
                return 13001584;
            case "clientJobId":
                return 8088749;
            case "commCellId":
                return 1107017;
            case "attrName":
                return 157724;
            case "attrType":
                return 359627;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef holds the name, primitive type and id (as uint) plus two flags. In this
        /// document the fourth argument is true only for diskNames, a list, and the fifth only for
        /// vendor, an enum; here both are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 13001584:
                return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.String, 13001584u, false, false);
            case 157724:
                return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.String, 157724u, false, false);
            case 1107017:
                return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int32, 1107017u, false, false);
            case 359627:
                return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.Int32, 359627u, false, false);
            case 5802798:
                return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.Int64, 5802798u, false, false);
            case 16581149:
                return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.Int32, 16581149u, false, false);
            case 8088749:
                return new XmlManagedMsg.Fdef("clientJobId", XmlManagedMsg.PrimitiveType.Int64, 8088749u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list the base class returns, in property declaration order rather than
        /// the switch order of getFieldDef. Every entry must match what getFieldDef gives for the
        /// same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.Int32, 16581149u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.Int64, 5802798u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.String, 13001584u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientJobId", XmlManagedMsg.PrimitiveType.Int64, 8088749u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int32, 1107017u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.String, 157724u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.Int32, 359627u, false, false));
            return fields;
        }

        /// <summary>
        /// All seven ids share the same attribute set, so they fall into one case. ProtoMember is
        /// built from the int fieldId rather than a long literal. Other attribute kinds give null
        /// for these ids and are not passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 13001584:
            case 157724:
            case 1107017:
            case 359627:
            case 5802798:
            case 16581149:
            case 8088749:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds not listed give null; unlike the field methods, this does not consult
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(508491974L);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Must match the XmlRoot declared on the class, including the App_ prefix on the
                // element name.
                return new XmlRootAttribute("App_JMAddVmPropReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Message with a single string list field and no scalar fields.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510767673L)]
    [XmlRoot("App_DisksMissingExtents", Namespace = "", IsNullable = false)]
    public class DisksMissingExtents : ProcessingInfoBase {
        private List<string> diskNamesField;

        /// <summary>
        /// Set by the diskNames setter only; changing the contents of the list does not affect it.
        /// </summary>
        private bool diskNamesFieldSpecified = false;

        public DisksMissingExtents() {
        }

        /// <summary>
        /// XmlElement on a list makes each string its own diskNames element with no wrapping
        /// element around them.
        /// </summary>
        [XmlElement("diskNames", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(9622443L)]
        public List<string> diskNames {
            get { return diskNamesField; }
            set {
                diskNamesField = value;
                diskNamesFieldSpecified = true;
            }
        }

        public bool isdiskNamesSet {
            get { return diskNamesFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DisksMissingExtents", "AppMsg", 510767673);
        }

        /// <summary>
        /// When the list is null, a new empty list is handed out and false is returned, even if the
        /// flag is true, as after diskNames = null. That empty list is not stored, so adding to it
        /// leaves the message unchanged. Otherwise the stored list itself is returned, so changes
        /// made to it are seen by the message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 9622443) {
                if (diskNames == null) {
                    fieldValue = new List<string>();
                    return false;
                }
                fieldValue = diskNames;
                return diskNamesFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 9622443) {
                // A null value passes the cast and marks the field as assigned.
                diskNames = (List<string>)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "diskNames":
                return 9622443;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 9622443) {
                // The fourth argument is true here, as for the list field; it must match the entry
                // in getAllFields.
                return new XmlManagedMsg.Fdef("diskNames", XmlManagedMsg.PrimitiveType.String, 9622443u, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("diskNames", XmlManagedMsg.PrimitiveType.String, 9622443u, true, false));
            return fields;
        }

        /// <summary>
        /// Returns the element, list and ProtoMember attributes declared on diskNames; other
        /// attribute kinds for this id give null, and other ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId == 9622443) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute("diskNames") { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9622443L);
                default:
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds not listed give null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(510767673L);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_DisksMissingExtents") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request with an enum vendor serialized as an XML attribute and two nested objects serialized
    /// as child elements. It is the only class here that supplies a StoredProcedure attribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511474242L)]
    [XmlRoot("App_GetCRDCloudAccountsReq", Namespace = "", IsNullable = false)]
    public class GetCRDCloudAccountsReq : ProcessingInfoBase {
        /// <summary>
        /// vendor is an enum, a value type, so it never holds null; target and targetRegion are
        /// references and may be null.
        /// </summary>
        private CloudVendor vendorField;
        private CloudResourceDiscoveryTarget targetField;
        private CvEntitiesMsg.RegionEntity targetRegionField;

        /// <summary>
        /// Each flag becomes true only through its property setter, including when null is assigned
        /// to target or targetRegion.
        /// </summary>
        private bool vendorFieldSpecified = false;
        private bool targetFieldSpecified = false;
        private bool targetRegionFieldSpecified = false;

        public GetCRDCloudAccountsReq() {
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2008392L)]
        public CloudVendor vendor {
            get { return vendorField; }
            set {
                vendorField = value;
                vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet {
            get { return vendorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement without a name uses the property name, target, as the element name;
        /// targetRegion below does the same.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8286609L)]
        public CloudResourceDiscoveryTarget target {
            get { return targetField; }
            set {
                targetField = value;
                targetFieldSpecified = true;
            }
        }

        public bool istargetSet {
            get { return targetFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3822565L)]
        public CvEntitiesMsg.RegionEntity targetRegion {
            get { return targetRegionField; }
            set {
                targetRegionField = value;
                targetRegionFieldSpecified = true;
            }
        }

        public bool istargetRegionSet {
            get { return targetRegionFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCRDCloudAccountsReq", "AppMsg", 511474242);
        }

        /// <summary>
        /// The enum is returned as-is even when unassigned, together with its flag. For the two
        /// object fields a null value is replaced by a new default instance with false returned,
        /// even if the flag is true; that instance is not stored, so changing it does not change
        /// the message. Case order here follows the ids, not the declaration order.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            case 2008392:
                fieldValue = vendor;
                return vendorFieldSpecified;
            case 3822565:
                if (targetRegion == null) {
                    fieldValue = new CvEntitiesMsg.RegionEntity();
                    return false;
                }
                fieldValue = targetRegion;
                return targetRegionFieldSpecified;
            case 8286609:
                if (target == null) {
                    fieldValue = new CloudResourceDiscoveryTarget();
                    return false;
                }
                fieldValue = target;
                return targetFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast must match the field's exact type, or it throws InvalidCastException;
        /// assignment goes through the property, so the flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
            case 2008392:
                vendor = (CloudVendor)fieldValue;
                return;
            case 3822565:
                targetRegion = (CvEntitiesMsg.RegionEntity)fieldValue;
                return;
            case 8286609:
                target = (CloudResourceDiscoveryTarget)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Names map to the same ids used in the ProtoMember attributes; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vendor":
                return 2008392;
            case "target":
                return 8286609;
            case "targetRegion":
                return 3822565;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// vendor is the only field in the document described as Enum, with the fifth argument
        /// true; both object fields use Object with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 2008392:
                return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392u, false, true);
            case 3822565:
                return new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.Object, 3822565u, false, false);
            case 8286609:
                return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.Object, 8286609u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Order here is vendor, target, targetRegion, the declaration order, not the order used in
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.Object, 8286609u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.Object, 3822565u, false, false));
            return fields;
        }

        /// <summary>
        /// vendor returns XmlAttribute, while the two object ids share XmlElement with no name;
        /// these mirror the attributes on the properties. Unlisted kinds give null for these ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 2008392:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2008392L);
                default:
                    return null;
                }
            case 3822565:
            case 8286609:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(511474242L);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_GetCRDCloudAccountsReq") { Namespace = "", IsNullable = false };
            // Only this class answers StoredProcedure; for that kind the other two classes return
            // null.
            case XmlManagedMsg.AttributeEnum.StoredProcedure:
                return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetCRDCloudAccounts" };
            }
            return null;
        }
    }
}
