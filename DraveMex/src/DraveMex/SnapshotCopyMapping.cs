/*
 * Holds one snapshot copy mapping message with two enum settings (vendor and mappingType), four
 * IdName references (source, target and their vendors) and a list of subclient IdNames. Each of
 * the seven data property setters raises a matching "specified" flag, so the object can tell an
 * assigned value from one left at its default. The override methods give generic, id-driven access
 * to the same data. Each dispatches first on fieldId % 10 and then on the exact id, and ids not
 * handled here fall through to ProcessingInfoBase. getFieldValue and setFieldValue go through the
 * properties, while the remaining overrides report metadata that mirrors the attributes on the
 * class and its properties.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018163477)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapshotCopyMapping", Namespace="", IsNullable=false)]
    public class SnapshotCopyMapping : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for vendor; whether it was assigned is tracked separately in
        /// vendorFieldSpecified, declared at the end of the class.
        /// </summary>
        private SnapshotCopyMappingVendors vendorField;
        
        private MappingType mappingTypeField;
        
        private IdName targetVendorField;
        
        private IdName sourceField;
        
        /// <summary>
        /// Backing list for subclients; it stays null until assigned, because nothing in this class
        /// creates it, so readers of the property must handle null.
        /// </summary>
        private List<IdName> subclientsField;
        
        private IdName sourceVendorField;
        
        private IdName targetField;
        
        /// <remarks/>
        [XmlManagedMsg.Text(text = @"Snapshot vendors available for Snap Copy mappings")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978064)]
        [XmlManagedMsg.ProtoMember(2008392)]
        public SnapshotCopyMappingVendors vendor {
            get {
                return this.vendorField;
            }
            set {
                // Only this setter raises the flag. Assigning the enum's default value still
                // counts as specified, and nothing in the class clears the flag back to false.
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so an assignment to isvendorSet is discarded and the flag
        /// changes only through the vendor setter; the same holds for every is...Set property
        /// below.
        /// </summary>
        public bool isvendorSet {
            get { return this.vendorFieldSpecified; } set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text = @"Mapping type for pure storage replicaton")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978065)]
        [XmlManagedMsg.ProtoMember(10421544)]
        public MappingType mappingType {
            get {
                return this.mappingTypeField;
            }
            set {
                this.mappingTypeField = value;
                this.mappingTypeFieldSpecified = true;
            }
        }
        
        public bool ismappingTypeSet {
            get { return this.mappingTypeFieldSpecified; } set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1102393)]
        public IdName targetVendor {
            get {
                return this.targetVendorField;
            }
            set {
                this.targetVendorField = value;
                this.targetVendorFieldSpecified = true;
            }
        }
        
        public bool istargetVendorSet {
            get { return this.targetVendorFieldSpecified; } set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9463835)]
        public IdName source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        public bool issourceSet {
            get { return this.sourceFieldSpecified; } set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(12795848)]
        public List<IdName> subclients {
            get {
                return this.subclientsField;
            }
            set {
                // Stores the caller's list reference as given, so later Add calls on that list
                // show up here; the flag records that the property was assigned, not that the list
                // has entries.
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to subclients, including an empty list or null.
        /// </summary>
        public bool issubclientsSet {
            get { return this.subclientsFieldSpecified; } set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7223619)]
        public IdName sourceVendor {
            get {
                return this.sourceVendorField;
            }
            set {
                this.sourceVendorField = value;
                this.sourceVendorFieldSpecified = true;
            }
        }
        
        public bool issourceVendorSet {
            get { return this.sourceVendorFieldSpecified; } set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8286609)]
        public IdName target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet {
            get { return this.targetFieldSpecified; } set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the "CVModelsMsg" string and the
        /// same number passed to the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("SnapshotCopyMapping", "CVModelsMsg", 2018163477);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the last decimal digit of the id picks a bucket, then the exact
            // id picks the field. For example, 8286609 % 10 is 9, which leads to the case 9 bucket
            // and matches the target branch; 7223619 also ends in 9 and shares that bucket. An id
            // whose digit matches but whose value does not, such as 123 (digit 3), breaks out and
            // reaches the base call. A negative id gives a negative remainder in C#, so it also
            // reaches the base.
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2008392:
                        {
                            // Enum fields always yield a value: if vendor was never assigned,
                            // fieldValue receives the enum default and the false return marks it
                            // as unspecified.
                            fieldValue = vendor;
                            return vendorFieldSpecified;
                        }
                    }
                }
                break;
                case 3:
                {
                    switch (fieldId)
                    {
                        case 1102393:
                        {
                            // A null reference is replaced by a fresh empty IdName, so the caller
                            // never receives null. False is returned even if
                            // targetVendorFieldSpecified is true, as happens after targetVendor =
                            // null was assigned.
                            if (targetVendor == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = targetVendor;
                            return targetVendorFieldSpecified;
                        }
                    }
                }
                break;
                case 4:
                {
                    switch (fieldId)
                    {
                        case 10421544:
                        {
                            // Same as vendor: the value is always written, and the flag decides
                            // the return.
                            fieldValue = mappingType;
                            return mappingTypeFieldSpecified;
                        }
                    }
                }
                break;
                case 5:
                {
                    switch (fieldId)
                    {
                        case 9463835:
                        {
                            if (source == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = source;
                            return sourceFieldSpecified;
                        }
                    }
                }
                break;
                case 8:
                {
                    switch (fieldId)
                    {
                        case 12795848:
                        {
                            // A null subclients list comes back as a new empty List<IdName> with
                            // false. That list is not stored in subclientsField, so adding to it
                            // does not change this object.
                            if (subclients == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            fieldValue = subclients;
                            return subclientsFieldSpecified;
                        }
                    }
                }
                break;
                case 9:
                {
                    switch (fieldId)
                    {
                        case 7223619:
                        {
                            if (sourceVendor == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = sourceVendor;
                            return sourceVendorFieldSpecified;
                        }
                        // Second field in the digit-9 bucket; its null handling mirrors
                        // sourceVendor above.
                        case 8286609:
                        {
                            if (target == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = target;
                            return targetFieldSpecified;
                        }
                    }
                }
                break;
            }
            // Reached for every id not matched above, including the ids of fields declared in
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. A new field therefore needs a
            // branch under the bucket of its last digit here, in getFieldValue, getFieldDef and
            // getFieldAttribute, plus entries in getNameToFieldId and getAllFields.
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2008392:
                        {
                            // Assigning through the property rather than the backing field sets
                            // vendorFieldSpecified to true. fieldValue must already hold a
                            // SnapshotCopyMappingVendors, since the cast performs no conversion
                            // from strings.
                            vendor = (SnapshotCopyMappingVendors)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 3:
                {
                    switch (fieldId)
                    {
                        case 1102393:
                        {
                            // A reference cast accepts null, so passing null stores null yet still
                            // marks targetVendor as specified; getFieldValue then reports it as
                            // unset.
                            targetVendor = (IdName)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 4:
                {
                    switch (fieldId)
                    {
                        case 10421544:
                        {
                            mappingType = (MappingType)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 5:
                {
                    switch (fieldId)
                    {
                        case 9463835:
                        {
                            source = (IdName)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 8:
                {
                    switch (fieldId)
                    {
                        case 12795848:
                        {
                            // The list is stored by reference and is not copied.
                            subclients = (List<IdName>)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 9:
                {
                    switch (fieldId)
                    {
                        case 7223619:
                        {
                            sourceVendor = (IdName)fieldValue;
                            return;
                        }
                        case 8286609:
                        {
                            target = (IdName)fieldValue;
                            return;
                        }
                    }
                }
                break;
            }
            // Unmatched ids go to the base class, which handles the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared in this class, so the switch is empty and every call goes
            // straight to the base implementation.
            int f = fieldId % 10;
            switch (f)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh element for a list field. subclients is the only list here, so its id
        /// yields a new IdName. Any other id returns null, and this method does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
                case 8:
                {
                    switch (fieldId)
                    {
                        case 12795848:
                        {
                            return new IdName();
                        }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for any id without
        /// consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch (f)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the ids the other methods use, which equal the ProtoMember values
        /// on the properties. The match is case-sensitive, so "Vendor" is not found here and goes
        /// to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendor":
                {
                    return 2008392;
                }
                case "mappingType":
                {
                    return 10421544;
                }
                case "targetVendor":
                {
                    return 1102393;
                }
                case "source":
                {
                    return 9463835;
                }
                case "subclients":
                {
                    return 12795848;
                }
                case "sourceVendor":
                {
                    return 7223619;
                }
                case "target":
                {
                    return 8286609;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive kind, id and two boolean flags.
        /// The first flag is true only for subclients, the list field. The second is true only for
        /// the two enum fields, vendor and mappingType. Unmatched ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2008392:
                        {
                            Fdef fdef = new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true);
                            return fdef;
                        }
                    }
                }
                break;
                case 3:
                {
                    switch (fieldId)
                    {
                        case 1102393:
                        {
                            Fdef fdef = new Fdef("targetVendor", PrimitiveType.class_, 1102393, false, false);
                            return fdef;
                        }
                    }
                }
                break;
                case 4:
                {
                    switch (fieldId)
                    {
                        case 10421544:
                        {
                            Fdef fdef = new Fdef("mappingType", PrimitiveType.enum_, 10421544, false, true);
                            return fdef;
                        }
                    }
                }
                break;
                case 5:
                {
                    switch (fieldId)
                    {
                        case 9463835:
                        {
                            Fdef fdef = new Fdef("source", PrimitiveType.class_, 9463835, false, false);
                            return fdef;
                        }
                    }
                }
                break;
                case 8:
                {
                    switch (fieldId)
                    {
                        case 12795848:
                        {
                            Fdef fdef = new Fdef("subclients", PrimitiveType.class_, 12795848, true, false);
                            return fdef;
                        }
                    }
                }
                break;
                case 9:
                {
                    switch (fieldId)
                    {
                        case 7223619:
                        {
                            Fdef fdef = new Fdef("sourceVendor", PrimitiveType.class_, 7223619, false, false);
                            return fdef;
                        }
                        case 8286609:
                        {
                            Fdef fdef = new Fdef("target", PrimitiveType.class_, 8286609, false, false);
                            return fdef;
                        }
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base list and appends this class's seven fields after it, in
            // property declaration order. The Fdef values repeat the ones getFieldDef builds for
            // the same ids.
            List<Fdef> fdefList = base.getAllFields();

            {
                Fdef fdef = new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true);
                fdefList.Add(fdef);
            }

            {
                Fdef fdef = new Fdef("mappingType", PrimitiveType.enum_, 10421544, false, true);
                fdefList.Add(fdef);
            }

            {
                Fdef fdef = new Fdef("targetVendor", PrimitiveType.class_, 1102393, false, false);
                fdefList.Add(fdef);
            }

            {
              Fdef fdef = new Fdef("source", PrimitiveType.class_, 9463835, false, false);
                fdefList.Add(fdef);
            }

            {
                Fdef fdef = new Fdef("subclients", PrimitiveType.class_, 12795848, true, false);
                fdefList.Add(fdef);
            }

            {
                Fdef fdef = new Fdef("sourceVendor", PrimitiveType.class_, 7223619, false, false);
                fdefList.Add(fdef);
            }

            {
                Fdef fdef = new Fdef("target", PrimitiveType.class_, 8286609, false, false);
                fdefList.Add(fdef);
            }
            return fdefList;
        }
        
        /// <summary>
        /// Builds new instances, on each call, of the attributes declared on a property, chosen by
        /// field id and attribute kind. For an id handled here, an attribute kind the property does
        /// not carry returns null without asking the base. For example, asking for
        /// XmlElementAttribute on vendor gives null, because vendor is an XML attribute. Only ids
        /// not handled here reach the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 2008392:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    TextAttribute attr = new TextAttribute();
                                    // Same text as the Text attribute on the vendor property; the
                                    // two are kept as separate literals.
                                    attr.text = "Snapshot vendors available for Snap Copy mappings";
                                    return attr;
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    // Same message id as the LocaleMsgAttribute on the vendor
                                    // property.
                                    attr.messageId = 39978064;
                                    return attr;
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2008392);
                                }
                            }
                            return null;
                    }
                    // Reached when the id ends in 2 but is not vendor's; the final base call then
                    // handles it.
                    break;
                case 3:
                    switch (fieldId) {
                        case 1102393:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(1102393);
                                }
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10421544:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    TextAttribute attr = new TextAttribute();
                                    // Copied from the Text attribute on the mappingType property.
                                    attr.text = "Mapping type for pure storage replicaton";
                                    return attr;
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39978065;
                                    return attr;
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10421544);
                                }
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 9463835:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9463835);
                                }
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12795848:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    // The element name "subclients" is passed explicitly here, as
                                    // in the property's XmlElementAttribute; the other element
                                    // fields use the parameterless constructor.
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("subclients");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.ListAttribute: {
                                    // Same element type string as the ListAttribute on the
                                    // subclients property.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12795848);
                                }
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7223619:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(7223619);
                                }
                            }
                            return null;
                        case 8286609:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(8286609);
                                }
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes declared on the class. Any other kind
        /// yields null; unlike the field methods, nothing is delegated to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2018163477);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapshotCopyMapping");
                    // Namespace and IsNullable take the values given in the XmlRootAttribute on
                    // the class.
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Assignment flags, one per data property. They start false, turn true only in the
        /// property setters, and are read by the is...Set properties and by getFieldValue.
        /// </summary>
        private bool vendorFieldSpecified = false;
        
        private bool mappingTypeFieldSpecified = false;
        
        private bool targetVendorFieldSpecified = false;
        
        private bool sourceFieldSpecified = false;
        
        private bool subclientsFieldSpecified = false;
        
        private bool sourceVendorFieldSpecified = false;
        
        private bool targetFieldSpecified = false;
    }
}

#pragma warning restore 1591
