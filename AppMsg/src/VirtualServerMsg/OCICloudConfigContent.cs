/*
 * OCICloudConfigContent is a message that holds a region string and two lists, compartments and
 * tags. It can be written out as XML and also reached through a generic field-access layer that
 * works by numeric field ids. Each property setter raises a matching Specified flag, so the get
 * methods report both a value and whether it was ever assigned. The methods that take a field id
 * first branch on the id modulo 10 and then on the exact id, and hand any id they don't match to
 * ProcessingInfoBase. The name, definition and attribute methods describe the same three ids and
 * rebuild the attributes declared on the class and its properties.
 */
namespace VirtualServerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The id 446284919 appears three times: in ProtoClass here, in getClassDef and in
    /// getClassAttribute. All three must stay equal if it changes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(446284919)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_OCICloudConfigContent", Namespace="", IsNullable=false)]
    public class OCICloudConfigContent : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for region. The only assignment in this class is in the property setter,
        /// so it always changes together with regionFieldSpecified.
        /// </summary>
        private string regionField;
        
        private System.Collections.Generic.List<Compartment> compartmentsField;
        
        private System.Collections.Generic.List<OCITags> tagsField;
        
        /// <remarks/>
        [ProtoMember(4728564)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // The flag is raised on every assignment, including an assignment of null. A null
                // written through setFieldValue therefore still counts as specified.
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and only the region setter changes it. Nothing in this class sets it back
        /// to false after an assignment.
        /// </summary>
        public bool regionFieldSpecified = false;
        
        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            // The setter is empty, so assigning isregionSet has no effect. The value always comes
            // from regionFieldSpecified.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compartments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.Compartment")]
        [ProtoMember(807521)]
        public System.Collections.Generic.List<Compartment> compartments {
            get {
                return this.compartmentsField;
            }
            set {
                this.compartmentsField = value;
                // Assigning null also marks the list as specified, the same way region does.
                this.compartmentsFieldSpecified = true;
            }
        }
        
        public bool compartmentsFieldSpecified = false;
        
        /// <summary>
        /// Read-only in practice: the empty setter ignores assignments, and the getter reports
        /// compartmentsFieldSpecified.
        /// </summary>
        public bool iscompartmentsSet {
            get {
                return compartmentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.OCITags")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<OCITags> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Works the same as iscompartmentsSet but for tags. Assigning it changes nothing.
        /// </summary>
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("OCICloudConfigContent", "VirtualServerMsg", 446284919);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids fall into buckets by their last digit: 807521 % 10 = 1 and 3552281 % 10 = 1
            // share case 1, and 4728564 % 10 = 4 is case 4. A new id must go in the case that
            // matches its last digit, or it falls through to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 807521)) {
                        // When the list is null, the caller gets a fresh empty list and false.
                        // That list is not stored on the object, so adding items to it does not
                        // change compartments.
                        if ((this.compartments == null)) {
                            fieldValue = new System.Collections.Generic.List<Compartment>();
                            return false;
                        }
                        else {
                            fieldValue = this.compartments;
                            return this.compartmentsFieldSpecified;
                        }
                    }
                    else {
                        // The second id in the same modulo bucket. Both list ids end in 1, so this
                        // exact check is what tells them apart.
                        if ((fieldId == 3552281)) {
                            if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<OCITags>();
                                return false;
                            }
                            else {
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        // Unlike the lists, region is returned as it is, even when null, together
                        // with its flag.
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including one that lands in a known bucket but
            // matches no exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 807521)) {
                        // The cast goes through the property setter, so the Specified flag is
                        // raised. A value of the wrong type throws InvalidCastException, while
                        // null is accepted.
                        this.compartments = ((System.Collections.Generic.List<Compartment>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3552281)) {
                            this.tags = ((System.Collections.Generic.List<OCITags>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class doesn't own are passed to the base class, which handles its own
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of the three fields is a map, so every call is handed straight to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Builds one new, empty element for a list field, for example a Compartment for id
            // 807521. Region and unknown ids return null, and unlike the other lookups this one
            // never asks the base class.
            int @switch = (fieldId % 10);
            switch (@switch) {
                case 1:
                    if ((fieldId == 807521)) {
                        return new Compartment();
                    }
                    else {
                        if ((fieldId == 3552281)) {
                            return new OCITags();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// None of these fields is a map, so there is no key type to build.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// There is also no map value type to build, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names and return the ids used in
        /// the ProtoMember attributes. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "region":
                    return 4728564;
                case "compartments":
                    return 807521;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 807521)) {
                        // The fourth argument is true for the two list fields and false for
                        // region, just as getAllFields lists them.
                        return new Fdef("compartments", PrimitiveType.ClassType, 807521, true, false);
                    }
                    else {
                        if ((fieldId == 3552281)) {
                            return new Fdef("tags", PrimitiveType.ClassType, 3552281, true, false);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new Fdef("region", PrimitiveType.String, 4728564, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Adds this class's three definitions after the ones the base class returns, in the
            // order region, compartments, tags. It appends to the list the base class returned.
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("region", PrimitiveType.String, 4728564, false, false));
            fieldDefList.Add(new Fdef("compartments", PrimitiveType.ClassType, 807521, true, false));
            fieldDefList.Add(new Fdef("tags", PrimitiveType.ClassType, 3552281, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For a known id, attribute kinds that aren't declared on that property give null without
        /// asking the base class. Only ids this class doesn't own are passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 807521)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute attrs_807521_XmlElementAttribute = new XmlElementAttribute("compartments");
                                // The Unqualified form matches the XmlElementAttribute on the
                                // compartments property.
                                attrs_807521_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrs_807521_XmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                // The type name string must be the same as the one in the
                                // ListAttribute on the property.
                                return new ListAttribute("VirtualServerMsg.Compartment");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(807521);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3552281)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute attrs_3552281_XmlElementAttribute = new XmlElementAttribute("tags");
                                    attrs_3552281_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrs_3552281_XmlElementAttribute;
                                case AttributeEnum.ListAttribute:
                                    // This type name must likewise match the ListAttribute on the
                                    // tags property.
                                    return new ListAttribute("VirtualServerMsg.OCITags");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3552281);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                // Region is written as an XML attribute, not a child element, so
                                // there is no element name or form to set.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only the four attributes declared on the class are returned. Any other kind gives
            // null, and the base class is never asked.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(446284919);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attrs_XmlRootAttribute = new XmlRootAttribute("VirtualServer_OCICloudConfigContent");
                    // The empty namespace and IsNullable = false repeat the XmlRootAttribute on
                    // the class declaration.
                    attrs_XmlRootAttribute.Namespace = "";
                    attrs_XmlRootAttribute.IsNullable = false;
                    return attrs_XmlRootAttribute;
            }
            return null;
        }
    }
}
