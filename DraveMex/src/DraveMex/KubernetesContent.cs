/*
 * Defines three serializable classes describing content for a Kubernetes application group: an
 * application reference (GUID, type, optional name), a label selector (level and a key=value
 * string), and an item that holds lists of each. Every class pairs each backing field with a
 * private flag that its property setter raises, so callers can tell an assigned value from an
 * untouched default. Besides the XML and protobuf attributes, each class overrides
 * ProcessingInfoBase hooks that expose the same metadata and values through numeric field ids.
 * These hooks switch first on the id's last decimal digit and then on the full id, and they pass
 * ids they don't know to the base class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace DraveMex
{
    #pragma warning disable 0219

    /// <summary>
    /// One application entry. The class-level attributes mark GUID and type as mandatory by XPath
    /// under the TorlaTia_KubernetesContentApplications root, which leaves name optional. The
    /// overrides below report the same facts through field ids 2199177 (GUID), 3373707 (name) and
    /// 3575610 (type). Each of these ids also matches its ProtoMember number.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesContentApplications", Namespace="", IsNullable=false)]
    [ProtoClass(2028825334L)]
    [ProtoContract]
    [MandatoryFields(new string[] { "/TorlaTia_KubernetesContentApplications/@GUID", "/TorlaTia_KubernetesContentApplications/@type" })]
    public class KubernetesContentApplications : ProcessingInfoBase
    {
        // Backing store for GUID. Code should write it only through the GUID property, so that
        // GUIDFieldSpecified stays in step with it.
        private string GUIDField;

        private string nameField;

        private string typeField;

                /// <summary>
        /// <para>
        /// <b>Description: </b>
    		/// <para>GUID value of the Kubernetes Application to be associated as content</para>
        /// </para>
        /// </summary>

        [Required]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [Text(text=@"GUID value of the Kubernetes Application to be associated as content")]
        [ProtoMember(2199177L)]
        [LocaleMsg(messageId=39982627L)]

        public string GUID
        {
            get
            {
                return GUIDField;
            }
            // Any assignment, including null, marks the field as specified. After that,
            // getFieldValue reports it as present even though the value is null.
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        // Shows whether GUID was ever assigned. The setter discards its value, so this flag can
        // change only through the GUID setter.
        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// <b>Description: </b>
    		/// <para>Type of the Kubernetes application</para>
        /// </para>
        /// </summary>

        [Required]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [Text(text=@"Type of the Kubernetes application")]
        [ProtoMember(3575610L)]
        [LocaleMsg(messageId=39982628L)]

        public string type
        {
            get
            {
                return typeField;
            }
            // As with GUID, the assignment raises typeFieldSpecified whatever the value is, null
            // included.
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        // Read-only in effect: the empty setter ignores assignments, so the flag follows only
        // writes to type.
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// <b>Description: </b>
    		/// <para>Name of the application</para>
        /// </para>
        /// </summary>

        [System.Xml.Serialization.XmlAttributeAttribute]
        [Text(text=@"Name of the application")]
        [ProtoMember(3373707L)]
        [LocaleMsg(messageId=39982629L)]

        public string name
        {
            get
            {
                return nameField;
            }
            // name is the only optional field of this class. Its flag still tells an explicit
            // assignment apart from never being set.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        // The three specified flags start false. Only the matching property setters change them,
        // and nothing in this class resets them.
        private bool GUIDFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool typeFieldSpecified = false;
        // Returns a new class descriptor built from the class name, namespace and the same number
        // used in the ProtoClass attribute.
        public override Cdef getClassDef(){
             return new Cdef("KubernetesContentApplications", "DraveMex", 2028825334);
        }

        // Maps a property name to its numeric field id. Matching is exact and case-sensitive, so
        // "Guid" is not matched and goes to the base lookup, just like any other unknown name.
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "GUID":
                return 2199177;
                case "name":
                return 3373707;
                case "type":
                return 3575610;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        // Two-level dispatch. The last digit of the id picks a bucket, then the full id picks the
        // field. For example, 3575610 % 10 = 0 leads to the type definition. Both 2199177 and
        // 3373707 end in 7 and share one bucket. A negative id gives a negative remainder in C#,
        // so it matches no bucket and reaches the base class.
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 7:
                switch(fieldId){
                    case 2199177:
                    return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    case 3373707:
                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                }
                // An id that ends in 7 but isn't one of the two known ones breaks out here and
                // falls through to the base lookup.
                break;
                case 0:
                switch(fieldId){
                    case 3575610:
                    return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        // Starts from the base class's fields and appends this class's three in the order GUID,
        // name, type. That order differs from the order in which the properties are declared.
        public override List<Fdef> getAllFields(){
            List<Fdef> fl = base.getAllFields();
                    fl.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
                    fl.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
                    fl.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
            return fl;
        }

        // Rebuilds the attributes of the properties as new instances, chosen by field id and
        // attribute kind. For a known field, an attribute kind it doesn't carry returns null
        // without asking the base class. For example, asking for RequiredAttribute on name
        // (3373707) yields null.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 7:
                switch(fieldId){
                    case 2199177:
                    switch(attributeName){
                        case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute(){text = @"GUID value of the Kubernetes Application to be associated as content"};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId = 39982627L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2199177L);
                    }
                    // A known field with an unlisted attribute kind ends here with null, so the
                    // base class is never consulted for it.
                    return null;
                    case 3373707:
                    switch(attributeName){
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute(){text = @"Name of the application"};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId = 39982629L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707L);
                    }
                    return null;
                }
                break;
                case 0:
                switch(fieldId){
                    case 3575610:
                    switch(attributeName){
                        case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute(){text = @"Type of the Kubernetes application"};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId = 39982628L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3575610L);
                    }
                    return null;
                }
                break;
            }
            // Only ids that match no known field get here, either through an unknown last digit or
            // an unknown full id within a known bucket.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns new copies of the class-level attributes by kind. Any other kind returns null,
        // and the base class is not consulted.
        public override Attribute getClassAttribute(AttributeEnum attributeName){
                switch(attributeName){
                    case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesContentApplications"){Namespace="", IsNullable=false};
                    case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                    return new ProtoClass(2028825334L);
                }
            return null;
        }

        // Writes the current value into fieldValue and returns whether that field was ever
        // assigned. A string field that was never set yields null together with false, so callers
        // should check the return value rather than test the value for null.
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 7:
                switch(fieldId){
                    case 2199177:
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                    case 3373707:
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                break;
                case 0:
                switch(fieldId){
                    case 3575610:
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Assigns through the public properties, so the specified flags are raised just as with a
        // direct assignment. A value that isn't a string throws InvalidCastException. A null is
        // accepted and marks the field as set.
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
            case 7:
            switch(fieldId){
                case 2199177:
                GUID = (string) fieldValue;
                return;
                case 3373707:
                name = (string) fieldValue;
                return;
            }
            break;
            case 0:
            switch(fieldId){
                case 3575610:
                type = (string) fieldValue;
                return;
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // No field of this class is a list, so the empty switch always leads to null, and the base
        // class is not asked.
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }

        // The class has no map fields, so no key instance is ever created here.
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }

        // With no map fields of its own, the class passes every map entry request on to the base
        // class unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10){
            }
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    } // KubernetesContentApplications


    /// <summary>
    /// One label selector with two mandatory string attributes. The XPath rules and the Required
    /// markers both cover selectorLevel and selectorValue. Its ids are 10570469 (selectorLevel) and
    /// 2900178 (selectorValue).
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesContentSelectors", Namespace="", IsNullable=false)]
    [ProtoClass(2028129153L)]
    [ProtoContract]
    [MandatoryFields(new string[] { "/TorlaTia_KubernetesContentSelectors/@selectorLevel", "/TorlaTia_KubernetesContentSelectors/@selectorValue" })]
    public class KubernetesContentSelectors : ProcessingInfoBase
    {
        // Backing store for selectorLevel. Assigning it through the property also raises
        // selectorLevelFieldSpecified.
        private string selectorLevelField;

        private string selectorValueField;

                /// <summary>
        /// <para>
        /// <b>Description: </b>
    		/// <para>Selector level of the label selector</para>
        /// </para>
        /// </summary>

        [Required]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [Text(text=@"Selector level of the label selector")]
        [ProtoMember(10570469L)]
        [LocaleMsg(messageId=39982631L)]

        public string selectorLevel
        {
            get
            {
                return selectorLevelField;
            }
            // Marks the level as specified for any assigned value, including null.
            set
            {
                this.selectorLevelField = value;
                this.selectorLevelFieldSpecified = true;
            }
        }

        // The setter is a no-op, so this flag reflects only writes made through selectorLevel.
        public bool isselectorLevelSet
        {
            get
            {
                return selectorLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// <b>Description: </b>
    		/// <para>Value of the label selector in key=value format</para>
        /// </para>
        /// </summary>

        [Required]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [Text(text=@"Value of the label selector in key=value format")]
        [ProtoMember(2900178L)]
        [LocaleMsg(messageId=39982630L)]

        public string selectorValue
        {
            get
            {
                return selectorValueField;
            }
            // Stores the selector text unchanged. This class does not check the key=value format
            // that the description mentions.
            set
            {
                this.selectorValueField = value;
                this.selectorValueFieldSpecified = true;
            }
        }

        // Assignments to this property are ignored. The value comes from
        // selectorValueFieldSpecified alone.
        public bool isselectorValueSet
        {
            get
            {
                return selectorValueFieldSpecified;
            }
            set
            {
            }
        }

        // Both flags start false and are raised only by the property setters.
        private bool selectorLevelFieldSpecified = false;

        private bool selectorValueFieldSpecified = false;
        public override Cdef getClassDef(){
             return new Cdef("KubernetesContentSelectors", "DraveMex", 2028129153);
        }

        // Exact-name lookup for the two selector fields. Any other name goes to the base class.
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "selectorLevel":
                return 10570469;
                case "selectorValue":
                return 2900178;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        // For example, 2900178 % 10 = 8 selects selectorValue, and 10570469 % 10 = 9 selects
        // selectorLevel. These two ids don't share a bucket, so each bucket holds one case.
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 8:
                switch(fieldId){
                    case 2900178:
                    return new Fdef("selectorValue", PrimitiveType.string_, 2900178, false, false);
                }
                break;
                case 9:
                switch(fieldId){
                    case 10570469:
                    return new Fdef("selectorLevel", PrimitiveType.string_, 10570469, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        // Appends selectorLevel and then selectorValue after whatever fields the base class
        // returns.
        public override List<Fdef> getAllFields(){
            List<Fdef> fl = base.getAllFields();
                    fl.Add(new Fdef("selectorLevel", PrimitiveType.string_, 10570469, false, false));
                    fl.Add(new Fdef("selectorValue", PrimitiveType.string_, 2900178, false, false));
            return fl;
        }

        // Same pattern as in the application class: both fields carry Required, and an unlisted
        // attribute kind for a known id returns null rather than deferring to the base class.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 8:
                switch(fieldId){
                    case 2900178:
                    switch(attributeName){
                        case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute(){text = @"Value of the label selector in key=value format"};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId = 39982630L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2900178L);
                    }
                    return null;
                }
                break;
                case 9:
                switch(fieldId){
                    case 10570469:
                    switch(attributeName){
                        case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute(){text = @"Selector level of the label selector"};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId = 39982631L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10570469L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Class-level attributes for the selector, rebuilt as new instances on every call.
        // Unlisted kinds return null.
        public override Attribute getClassAttribute(AttributeEnum attributeName){
                switch(attributeName){
                    case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesContentSelectors"){Namespace="", IsNullable=false};
                    case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                    return new ProtoClass(2028129153L);
                }
            return null;
        }

        // Returns the selector value through the ref parameter, and as the result whether it was
        // explicitly assigned.
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 8:
                switch(fieldId){
                    case 2900178:
                    fieldValue = selectorValue;
                    return selectorValueFieldSpecified;
                }
                break;
                case 9:
                switch(fieldId){
                    case 10570469:
                    fieldValue = selectorLevel;
                    return selectorLevelFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Casts to string before assigning through the property. A value of another type throws,
        // while null is stored and marks the field as set.
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
            case 8:
            switch(fieldId){
                case 2900178:
                selectorValue = (string) fieldValue;
                return;
            }
            break;
            case 9:
            switch(fieldId){
                case 10570469:
                selectorLevel = (string) fieldValue;
                return;
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // The selector has no list fields, so this always returns null.
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }

        // No map fields exist here, so every request goes to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10){
            }
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    } // KubernetesContentSelectors


    /// <summary>
    /// A container that holds lists of selectors and applications. Neither list is mandatory,
    /// because this class has no MandatoryFields or Required markers. Its ids are 10009568
    /// (labelSelectors) and 14460195 (applications).
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesApplicationGroupContentItem", Namespace="", IsNullable=false)]
    [ProtoClass(2028844375L)]
    [ProtoContract]
    public class KubernetesApplicationGroupContentItem : ProcessingInfoBase
    {
        /// <summary>
        /// May stay null until a list is assigned. getFieldValue covers that case with an empty
        /// list.
        /// </summary>
        private List<KubernetesContentSelectors> labelSelectorsField;

        private List<KubernetesContentApplications> applicationsField;

                /// <summary>
        /// <para>
        /// <b>Description: </b>
    		/// <para>List of label selectors to be added as content</para>
        /// </para>
        /// </summary>

        [System.Xml.Serialization.XmlElementAttribute("labelSelectors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text=@"List of label selectors to be added as content")]
        [List("DraveMex.KubernetesContentSelectors")]
        [ProtoMember(10009568L)]
        [LocaleMsg(messageId=39982633L)]

        public List<KubernetesContentSelectors> labelSelectors
        {
            get
            {
                return labelSelectorsField;
            }
            // Stores the caller's list reference as given, without copying it. Later changes made
            // through that reference show up in this object.
            set
            {
                this.labelSelectorsField = value;
                this.labelSelectorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once any list, or null, has been assigned to labelSelectors. Assignments to this
        /// property itself are ignored.
        /// </summary>
        public bool islabelSelectorsSet
        {
            get
            {
                return labelSelectorsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>
        /// <b>Description: </b>
    		/// <para>List of applications to be added as content</para>
        /// </para>
        /// </summary>

        [System.Xml.Serialization.XmlElementAttribute("applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text=@"List of applications to be added as content")]
        [List("DraveMex.KubernetesContentApplications")]
        [ProtoMember(14460195L)]
        [LocaleMsg(messageId=39982632L)]

        public List<KubernetesContentApplications> applications
        {
            get
            {
                return applicationsField;
            }
            // Keeps the caller's list reference and raises applicationsFieldSpecified. Assigning
            // null also counts as specified.
            set
            {
                this.applicationsField = value;
                this.applicationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the applications setter changes this flag.
        /// </summary>
        public bool isapplicationsSet
        {
            get
            {
                return applicationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both list flags start false and are raised only by their property setters.
        /// </summary>
        private bool labelSelectorsFieldSpecified = false;

        private bool applicationsFieldSpecified = false;
        public override Cdef getClassDef(){
             return new Cdef("KubernetesApplicationGroupContentItem", "DraveMex", 2028844375);
        }

        /// <summary>
        /// Name-to-id lookup for the two list properties. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "labelSelectors":
                return 10009568;
                case "applications":
                return 14460195;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list fields are described as class-typed, and their first flag is set to true, which
        /// none of the string fields in this file use. For example, 14460195 % 10 = 5 selects
        /// applications, and 10009568 % 10 = 8 selects labelSelectors.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 5:
                switch(fieldId){
                    case 14460195:
                    return new Fdef("applications", PrimitiveType.class_, 14460195, true, false);
                }
                break;
                case 8:
                switch(fieldId){
                    case 10009568:
                    return new Fdef("labelSelectors", PrimitiveType.class_, 10009568, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends labelSelectors and then applications after the base class's fields, using the
        /// same definitions that getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fl = base.getAllFields();
                    fl.Add(new Fdef("labelSelectors", PrimitiveType.class_, 10009568, true, false));
                    fl.Add(new Fdef("applications", PrimitiveType.class_, 14460195, true, false));
            return fl;
        }

        /// <summary>
        /// The attributes returned here include ListAttribute, which names the element type of each
        /// list as a full class name. Required is absent, so requesting it for either list returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 5:
                switch(fieldId){
                    case 14460195:
                    switch(attributeName){
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute(){text = @"List of applications to be added as content"};
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("applications"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("DraveMex.KubernetesContentApplications");
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId = 39982632L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(14460195L);
                    }
                    return null;
                }
                break;
                case 8:
                switch(fieldId){
                    case 10009568:
                    switch(attributeName){
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute(){text = @"List of label selectors to be added as content"};
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("labelSelectors"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("DraveMex.KubernetesContentSelectors");
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId = 39982633L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10009568L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for the container. Unlike the other two classes, this one
        /// declares no mandatory fields. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
                switch(attributeName){
                    case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesApplicationGroupContentItem"){Namespace="", IsNullable=false};
                    case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                    return new ProtoClass(2028844375L);
                }
            return null;
        }

        /// <summary>
        /// For a list field, returns the list held by this object itself, not a copy, so a caller
        /// that changes it changes this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 5:
                switch(fieldId){
                    case 14460195:
                    // When the list is null, a new empty list is returned together with false, so
                    // callers never receive a null list. That empty list is not stored, so this
                    // read leaves the object unchanged.
                    if( applications == null )
                    {
                       fieldValue = new List<KubernetesContentApplications>();
                       return false;
                    }
                    fieldValue = applications;
                    // Once the list is non-null, the result is the specified flag, which is true
                    // whenever the list was assigned through the property.
                    return applicationsFieldSpecified;
                }
                break;
                case 8:
                switch(fieldId){
                    case 10009568:
                    if( labelSelectors == null )
                    {
                       fieldValue = new List<KubernetesContentSelectors>();
                       return false;
                    }
                    fieldValue = labelSelectors;
                    return labelSelectorsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the incoming object to the exact generic list type. Any other collection type
        /// throws InvalidCastException. A null is stored and marks the list as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
            case 5:
            switch(fieldId){
                case 14460195:
                applications = (List<KubernetesContentApplications>) fieldValue;
                return;
            }
            break;
            case 8:
            switch(fieldId){
                case 10009568:
                labelSelectors = (List<KubernetesContentSelectors>) fieldValue;
                return;
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Creates one empty element of the matching type, so a generic reader can fill it and then
        /// add it to the list. For example, 10009568 yields a new KubernetesContentSelectors.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
                    case 5:
                    switch(fieldId){
                        case 14460195:
                        return new KubernetesContentApplications();
                    }
                break;
                    case 8:
                    switch(fieldId){
                        case 10009568:
                        return new KubernetesContentSelectors();
                    }
                break;
            }
            // Ids that are not list fields of this class return null here, without going to the
            // base class.
            return null;
        }

        /// <summary>
        /// No map fields exist in the container, so the empty switch always leads to null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Every map entry request is passed on to the base class unchanged, since this class
        /// defines only list fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10){
            }
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    } // KubernetesApplicationGroupContentItem

}
