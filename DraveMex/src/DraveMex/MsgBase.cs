/*
 * Defines three message classes, VendorResp, SnapVendors and GetSnapConfig, whose data can be
 * written as XML or through ProtoMember-tagged members, and which also expose their fields through
 * integer field ids. SnapVendors holds a list of VendorResp, and GetSnapConfig pairs a vendor name
 * with a list of ArrayConfigsGet entries. Every data property has a private flag that its setter
 * turns on, and the reflection overrides report that flag next to the value. Each reflection
 * method first switches on fieldId % 10 and then tests the exact id. Ids that are not matched go
 * to the ProcessingInfoBase overrides, except where a method below returns null directly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Web;

namespace DraveMex {
#region class VendorResp
    /// <summary>
    /// Vendor reply with four optional parts: capabilities, a snapVendor IdName, array labels and a
    /// numeric cloudVendorId. Each one can be reached through its property or through its field id
    /// in the reflection overrides. The number in ProtoClass is the same one getClassDef and
    /// getClassAttribute return.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass((uint)2016636248)]
    [XmlRootAttribute("CVModels_VendorResp", Namespace = "", IsNullable = false)]
    public class VendorResp : ProcessingInfoBase {

        private VendorCapabilities capabilitiesField;

        /// <summary>
        /// Set to true by the capabilities setter and never set back to false. Assigning null
        /// through the property still marks the field as specified.
        /// </summary>
        private bool capabilitiesFieldSpecified = false;

        private IdName snapVendorField;

        private bool snapVendorFieldSpecified = false;

        private ArrayLabel labelField;

        private bool labelFieldSpecified = false;

        /// <summary>
        /// Holds 0 until it is assigned. Only cloudVendorIdFieldSpecified tells an unset id apart
        /// from an explicit 0.
        /// </summary>
        private int cloudVendorIdField;

        private bool cloudVendorIdFieldSpecified = false;


        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)5574582)]
        public VendorCapabilities capabilities {
            get {
                return this.capabilitiesField;
            }
            // Every assignment marks the field as present, whatever the value, so callers that
            // test iscapabilitiesSet see true even after capabilities = null.
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice, because the setter is empty and any assignment is ignored. The
        /// flag changes only through the capabilities setter.
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)16056754)]
        public IdName snapVendor {
            get {
                return this.snapVendorField;
            }
            set {
                this.snapVendorField = value;
                this.snapVendorFieldSpecified = true;
            }
        }

        public bool issnapVendorSet {
            get {
                return this.snapVendorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Text and LocaleMsg hold a description and a message id for this field. getFieldAttribute
        /// rebuilds both with the same values.
        /// </summary>
        [Text(text = "Labels for array entities to be displayed on the CC page")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (uint)39982292)]
        [ProtoMember((uint)2064116)]
        public ArrayLabel label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }

        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute instead of a child element, so it must stay a simple type.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((uint)16234968)]
        public int cloudVendorId {
            get {
                return this.cloudVendorIdField;
            }
            set {
                this.cloudVendorIdField = value;
                this.cloudVendorIdFieldSpecified = true;
            }
        }

        public bool iscloudVendorIdSet {
            get {
                return this.cloudVendorIdFieldSpecified;
            }
            set {
            }
        }

        // Reflection methods
        public override Cdef getClassDef() {
            // The name, the group "CVModelsMsg" and the id 2016636248 describe the class to the
            // reflection layer. The id matches the ProtoClass attribute.
            return new Cdef("VendorResp", "CVModelsMsg", 2016636248);
        }

        /// <summary>
        /// Returns the value through fieldValue and returns whether it was set. Ids are first
        /// grouped by their last digit. For example, 5574582 % 10 = 2 picks case 2, and then the
        /// exact id is compared. A negative id gives a negative remainder, matches no case and goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10){
            case 2: {
                if ((fieldId == 5574582)) {
                    // An unset object field gives a new empty VendorCapabilities instead of null,
                    // so callers always get an object. The false return tells them it is only a
                    // placeholder.
                    if (this.capabilities == null) {
                        fieldValue = new VendorCapabilities();
                        return false;
                    }
                    fieldValue = this.capabilities;
                    return this.capabilitiesFieldSpecified;
                }
            }
            break;
            case 4: {
                if ((fieldId == 16056754)) {
                    if (this.snapVendor == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.snapVendor;
                    return this.snapVendorFieldSpecified;
                }
            }
            break;
            case 6: {
                if ((fieldId == 2064116)) {
                    if (this.label == null) {
                        fieldValue = new ArrayLabel();
                        return false;
                    }
                    fieldValue = this.label;
                    return this.labelFieldSpecified;
                }
            }
            break;
            case 8: {
                if ((fieldId == 16234968)) {
                    // The int is boxed into fieldValue. When the field was never set, this is 0
                    // together with false.
                    fieldValue = this.cloudVendorId;
                    return this.cloudVendorIdFieldSpecified;
                }
            }
            break;
            }
            // Ids that fall in a matching bucket but are not equal to the exact id also come here.
            // For example, 12 is in bucket 2 but is not 5574582.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flag is turned on exactly as a
        /// direct assignment would do. The caller must pass the right runtime type for the id, or
        /// the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
            case 2: {
                if ((fieldId == 5574582)) {
                    this.capabilities = ((VendorCapabilities)(fieldValue));
                    return ;
                }
            }
            break;
            case 4: {
                if ((fieldId == 16056754)) {
                    this.snapVendor = ((IdName)(fieldValue));
                    return ;
                }
            }
            break;
            case 6: {
                if ((fieldId == 2064116)) {
                    this.label = ((ArrayLabel)(fieldValue));
                    return ;
                }
            }
            break;
            case 8: {
                if ((fieldId == 16234968)) {
                    // Unboxing needs a boxed int here. A null value, or a value of another numeric
                    // type such as long, throws instead of being converted.
                    this.cloudVendorId = ((int)(fieldValue));
                    return ;
                }
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields there is no element type to create, so this returns null for every
        /// id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Compares names exactly and with case, so "Label" does not match "label". The ids
        /// returned are the ones the other overrides switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "capabilities")) {
                return (int)5574582;
            }
            if ((fieldName == "snapVendor")) {
                return (int)16056754;
            }
            if ((fieldName == "label")) {
                return (int)2064116;
            }
            if ((fieldName == "cloudVendorId")) {
                return (int)16234968;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by its name, type kind and id. The two false flags mean that none of
        /// these four fields is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
            case 2: {
                if ((fieldId == 5574582)) {
                    return new Fdef("capabilities", PrimitiveType.class_, (uint)5574582, false, false);
                }
            }
            break;
            case 4: {
                if ((fieldId == 16056754)) {
                    return new Fdef("snapVendor", PrimitiveType.class_, (uint)16056754, false, false);
                }
            }
            break;
            case 6: {
                if ((fieldId == 2064116)) {
                    return new Fdef("label", PrimitiveType.class_, (uint)2064116, false, false);
                }
            }
            break;
            case 8: {
                if ((fieldId == 16234968)) {
                    return new Fdef("cloudVendorId", PrimitiveType.int_, (uint)16234968, false, false);
                }
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's fields after the ones from the base class, in an order that differs
        /// from the order the properties are declared in. Callers should look fields up by id
        /// rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> myList;
            myList = base.getAllFields();
            myList.Add(new Fdef("cloudVendorId", PrimitiveType.int_, (uint)16234968, false, false));
            myList.Add(new Fdef("capabilities", PrimitiveType.class_, (uint)5574582, false, false));
            myList.Add(new Fdef("snapVendor", PrimitiveType.class_, (uint)16056754, false, false));
            myList.Add(new Fdef("label", PrimitiveType.class_, (uint)2064116, false, false));
            return myList;
        }

        /// <summary>
        /// Builds a new attribute object that matches the one declared on the property, chosen by
        /// field id and then by attribute kind. Each call returns a fresh instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10){
            case 2: {
                switch (fieldId) {
                case (5574582) : {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute : {
                        XmlElementAttribute at = new XmlElementAttribute();
                        at.Form = XmlSchemaForm.Unqualified;
                        return at;
                    }
                    case AttributeEnum.ProtoMember : {
                        ProtoMember at = new ProtoMember((uint)5574582);
                        return at;
                    }
                    }
                    // A known field asked for an attribute it does not carry gives null here, and
                    // the base class is not asked.
                    return null;
                }
                }
            }
            break;
            case 4: {
                switch (fieldId) {
                case (16056754) : {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute : {
                        XmlElementAttribute at = new XmlElementAttribute();
                        at.Form = XmlSchemaForm.Unqualified;
                        return at;
                    }
                    case AttributeEnum.ProtoMember : {
                        ProtoMember at = new ProtoMember((uint)16056754);
                        return at;
                    }
                    }
                    return null;
                }
                }
            }
            break;
            case 6: {
                switch (fieldId) {
                case (2064116) : {
                    switch (attributeName) {
                    // The text must stay the same as the Text attribute on the label property,
                    // because this copy is what reflection callers see.
                    case AttributeEnum.TextAttribute : {
                        TextAttribute at = new TextAttribute();
                        at.text = "Labels for array entities to be displayed on the CC page";
                        return at;
                    }
                    case AttributeEnum.XmlElementAttribute : {
                        XmlElementAttribute at = new XmlElementAttribute();
                        at.Form = XmlSchemaForm.Unqualified;
                        return at;
                    }
                    case AttributeEnum.LocaleMsgAttribute : {
                        LocaleMsgAttribute at = new LocaleMsgAttribute();
                        at.messageId = (uint)39982292;
                        return at;
                    }
                    case AttributeEnum.ProtoMember : {
                        ProtoMember at = new ProtoMember((uint)2064116);
                        return at;
                    }
                    }
                    return null;
                }
                }
            }
            break;
            case 8: {
                switch (fieldId) {
                case (16234968) : {
                    switch (attributeName) {
                    // cloudVendorId is the only field in this class that reports
                    // XmlAttributeAttribute. The other three report XmlElementAttribute with an
                    // unqualified form.
                    case AttributeEnum.XmlAttributeAttribute : {
                        XmlAttributeAttribute at = new XmlAttributeAttribute();
                        return at;
                    }
                    case AttributeEnum.ProtoMember : {
                        ProtoMember at = new ProtoMember((uint)16234968);
                        return at;
                    }
                    }
                    return null;
                }
                }
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes that are declared above the class. Any other
        /// kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract : {
                ProtoContract at = new ProtoContract();
                return at;
            }
            case AttributeEnum.ProtoClass : {
                ProtoClass at = new ProtoClass((uint)2016636248);
                return at;
            }
            case AttributeEnum.SerializableAttribute : {
                System.SerializableAttribute at = new System.SerializableAttribute();
                return at;
            }
            case AttributeEnum.XmlRootAttribute : {
                XmlRootAttribute at = new XmlRootAttribute();
                // Must stay equal to the XmlRootAttribute on the class, so that both give the same
                // root element name, an empty namespace and a non-nullable root.
                at.ElementName = "CVModels_VendorResp";
                at.Namespace = "";
                at.IsNullable = false;
                return at;
            }
            }
            return null;
        }


    }  // class VendorResp
#endregion

#region class SnapVendors
    /// <summary>
    /// Wrapper that carries a list of VendorResp replies, written as repeated snapVendors elements
    /// under the CVModels_SnapVendors root.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass((uint)2014633185)]
    [XmlRootAttribute("CVModels_SnapVendors", Namespace = "", IsNullable = false)]
    public class SnapVendors : ProcessingInfoBase {

        /// <summary>
        /// Stored by reference, so later changes to a list that was assigned are seen through this
        /// property.
        /// </summary>
        private List<VendorResp> snapVendorsField;

        private bool snapVendorsFieldSpecified = false;

        [Text(text = "List of all snap vendors")]
        [XmlElement("snapVendors", Form = XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.VendorResp")]
        [LocaleMsg(messageId = (uint)39982293)]
        [ProtoMember((uint)11220225)]
        public List<VendorResp> snapVendors {
            get {
                return this.snapVendorsField;
            }
            // Marks the list as set even when it is empty or null. An empty list therefore still
            // reports true.
            set {
                this.snapVendorsField = value;
                this.snapVendorsFieldSpecified = true;
            }
        }

        public bool issnapVendorsSet {
            get {
                return this.snapVendorsFieldSpecified;
            }
            set {
            }
        }

        // Reflection methods
        public override Cdef getClassDef() {
            return new Cdef("SnapVendors", "CVModelsMsg", 2014633185);
        }

        /// <summary>
        /// Only id 11220225 belongs to this class, and 11220225 % 10 = 5 selects case 5. Any other
        /// id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10){
            case 5: {
                if ((fieldId == 11220225)) {
                    if (this.snapVendors == null) {
                        // An unset list gives a new empty List<VendorResp> with false, so callers
                        // can enumerate the result without a null check.
                        fieldValue = new List<VendorResp>();
                        return false;
                    }
                    fieldValue = this.snapVendors;
                    return this.snapVendorsFieldSpecified;
                }
            }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
            case 5: {
                if ((fieldId == 11220225)) {
                    // The value must be a List<VendorResp>. Other list types, such as a
                    // List<object>, fail the cast.
                    this.snapVendors = ((List<VendorResp>)(fieldValue));
                    return ;
                }
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one empty VendorResp for the snapVendors list, presumably so that a reader can
        /// fill a new element. Ids in other buckets get null and are not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
            case 5: {
                switch ((fieldId)) {
                case (11220225) : {
                    return new VendorResp();
                }
                }
                // Reached for an id that ends in 5 but is not 11220225. It returns null instead of
                // asking the base class.
                return null;
            }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10){
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "snapVendors")) {
                return (int)11220225;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
            case 5: {
                if ((fieldId == 11220225)) {
                    // The true fourth argument marks snapVendors as a list field. In this file it
                    // is true only for the two List-typed fields.
                    return new Fdef("snapVendors", PrimitiveType.class_, (uint)11220225, true, false);
                }
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> myList;
            myList = base.getAllFields();
            myList.Add(new Fdef("snapVendors", PrimitiveType.class_, (uint)11220225, true, false));
            return myList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10){
            case 5: {
                switch (fieldId) {
                case (11220225) : {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute : {
                        TextAttribute at = new TextAttribute();
                        at.text = "List of all snap vendors";
                        return at;
                    }
                    case AttributeEnum.XmlElementAttribute : {
                        XmlElementAttribute at = new XmlElementAttribute();
                        at.ElementName = "snapVendors";
                        at.Form = XmlSchemaForm.Unqualified;
                        return at;
                    }
                    // Names the element type as a qualified string that matches the List attribute
                    // on the property. It is kept in step with getElementInstance, which creates
                    // VendorResp.
                    case AttributeEnum.ListAttribute : {
                        ListAttribute at = new ListAttribute("CVModelsMsg.VendorResp");
                        return at;
                    }
                    case AttributeEnum.LocaleMsgAttribute : {
                        LocaleMsgAttribute at = new LocaleMsgAttribute();
                        at.messageId = (uint)39982293;
                        return at;
                    }
                    case AttributeEnum.ProtoMember : {
                        ProtoMember at = new ProtoMember((uint)11220225);
                        return at;
                    }
                    }
                    return null;
                }
                }
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract : {
                ProtoContract at = new ProtoContract();
                return at;
            }
            case AttributeEnum.ProtoClass : {
                // The id is the same as the one in the ProtoClass attribute and getClassDef,
                // 2014633185.
                ProtoClass at = new ProtoClass((uint)2014633185);
                return at;
            }
            case AttributeEnum.SerializableAttribute : {
                System.SerializableAttribute at = new System.SerializableAttribute();
                return at;
            }
            case AttributeEnum.XmlRootAttribute : {
                XmlRootAttribute at = new XmlRootAttribute();
                at.ElementName = "CVModels_SnapVendors";
                at.Namespace = "";
                at.IsNullable = false;
                return at;
            }
            }
            return null;
        }


    }  // class SnapVendors
#endregion

#region class GetSnapConfig
    /// <summary>
    /// Request or result holding the snap configuration of one vendor: the vendor name as an XML
    /// attribute and a list of ArrayConfigsGet entries, described as the vendor's configs with
    /// their default values.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass((uint)2029373314)]
    [XmlRootAttribute("CVModels_GetSnapConfig", Namespace = "", IsNullable = false)]
    public class GetSnapConfig : ProcessingInfoBase {

        /// <summary>
        /// A string, so an unset vendor is null. Only vendorFieldSpecified tells it apart from a
        /// null that was set on purpose.
        /// </summary>
        private string vendorField;

        private bool vendorFieldSpecified = false;

        private List<ArrayConfigsGet> configListField;

        private bool configListFieldSpecified = false;

        [Text(text = "vendor Name")]
        [XmlAttribute]
        [LocaleMsg(messageId = (uint)39982294)]
        [ProtoMember((uint)2008392)]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                // The flag turns on here even when the value is null or empty, so isvendorSet
                // reports whether an assignment happened, not whether there is content.
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }

        [Text(text = "snap configs of snap vendor with default values")]
        [XmlElement("configList", Form = XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.ArrayConfigsGet")]
        [LocaleMsg(messageId = (uint)39982295)]
        [ProtoMember((uint)9189120)]
        public List<ArrayConfigsGet> configList {
            get {
                return this.configListField;
            }
            set {
                this.configListField = value;
                this.configListFieldSpecified = true;
            }
        }

        public bool isconfigListSet {
            get {
                return this.configListFieldSpecified;
            }
            set {
            }
        }

        // Reflection methods
        public override Cdef getClassDef() {
            return new Cdef("GetSnapConfig", "CVModelsMsg", 2029373314);
        }

        /// <summary>
        /// The two ids fall in different buckets: 9189120 % 10 = 0 for configList and 2008392 % 10
        /// = 2 for vendor. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10){
            case 0: {
                if ((fieldId == 9189120)) {
                    if (this.configList == null) {
                        // As in the other classes, an unset list gives a new empty list together
                        // with false.
                        fieldValue = new List<ArrayConfigsGet>();
                        return false;
                    }
                    fieldValue = this.configList;
                    return this.configListFieldSpecified;
                }
            }
            break;
            case 2: {
                if ((fieldId == 2008392)) {
                    // No placeholder is made for vendor. An unset name comes back as null with
                    // false.
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                }
            }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
            case 0: {
                if ((fieldId == 9189120)) {
                    this.configList = ((List<ArrayConfigsGet>)(fieldValue));
                    return ;
                }
            }
            break;
            case 2: {
                if ((fieldId == 2008392)) {
                    // A null value passes this cast and is stored, and the vendor is still marked
                    // as set.
                    this.vendor = ((string)(fieldValue));
                    return ;
                }
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty ArrayConfigsGet for configList. Every other id gets null and is not
        /// passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
            case 0: {
                switch ((fieldId)) {
                case (9189120) : {
                    return new ArrayConfigsGet();
                }
                }
                return null;
            }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10){
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "vendor")) {
                return (int)2008392;
            }
            if ((fieldName == "configList")) {
                return (int)9189120;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
            case 0: {
                if ((fieldId == 9189120)) {
                    // Marked as a list through the true fourth argument. vendor, below, is a plain
                    // string field.
                    return new Fdef("configList", PrimitiveType.class_, (uint)9189120, true, false);
                }
            }
            break;
            case 2: {
                if ((fieldId == 2008392)) {
                    return new Fdef("vendor", PrimitiveType.string_, (uint)2008392, false, false);
                }
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> myList;
            myList = base.getAllFields();
            // vendor is added before configList, after any fields from the base class.
            myList.Add(new Fdef("vendor", PrimitiveType.string_, (uint)2008392, false, false));
            myList.Add(new Fdef("configList", PrimitiveType.class_, (uint)9189120, true, false));
            return myList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10){
            case 0: {
                switch (fieldId) {
                case (9189120) : {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute : {
                        TextAttribute at = new TextAttribute();
                        at.text = "snap configs of snap vendor with default values";
                        return at;
                    }
                    case AttributeEnum.XmlElementAttribute : {
                        XmlElementAttribute at = new XmlElementAttribute();
                        at.ElementName = "configList";
                        at.Form = XmlSchemaForm.Unqualified;
                        return at;
                    }
                    case AttributeEnum.ListAttribute : {
                        ListAttribute at = new ListAttribute("CVModelsMsg.ArrayConfigsGet");
                        return at;
                    }
                    case AttributeEnum.LocaleMsgAttribute : {
                        LocaleMsgAttribute at = new LocaleMsgAttribute();
                        at.messageId = (uint)39982295;
                        return at;
                    }
                    case AttributeEnum.ProtoMember : {
                        ProtoMember at = new ProtoMember((uint)9189120);
                        return at;
                    }
                    }
                    return null;
                }
                }
            }
            break;
            case 2: {
                switch (fieldId) {
                case (2008392) : {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute : {
                        TextAttribute at = new TextAttribute();
                        at.text = "vendor Name";
                        return at;
                    }
                    // vendor reports XmlAttributeAttribute, which matches the XmlAttribute on the
                    // property, so it is written as an attribute on the root element.
                    case AttributeEnum.XmlAttributeAttribute : {
                        XmlAttributeAttribute at = new XmlAttributeAttribute();
                        return at;
                    }
                    case AttributeEnum.LocaleMsgAttribute : {
                        LocaleMsgAttribute at = new LocaleMsgAttribute();
                        at.messageId = (uint)39982294;
                        return at;
                    }
                    case AttributeEnum.ProtoMember : {
                        ProtoMember at = new ProtoMember((uint)2008392);
                        return at;
                    }
                    }
                    return null;
                }
                }
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same class-level set as the other two classes, with this class's id and root name. Kinds
        /// that are not handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract : {
                ProtoContract at = new ProtoContract();
                return at;
            }
            case AttributeEnum.ProtoClass : {
                ProtoClass at = new ProtoClass((uint)2029373314);
                return at;
            }
            case AttributeEnum.SerializableAttribute : {
                System.SerializableAttribute at = new System.SerializableAttribute();
                return at;
            }
            case AttributeEnum.XmlRootAttribute : {
                XmlRootAttribute at = new XmlRootAttribute();
                at.ElementName = "CVModels_GetSnapConfig";
                at.Namespace = "";
                at.IsNullable = false;
                return at;
            }
            }
            return null;
        }


    }  // class GetSnapConfig
#endregion
}
