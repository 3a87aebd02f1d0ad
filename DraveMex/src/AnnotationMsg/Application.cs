using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AnnotationMsg
{
    /// <summary>
    /// Annotation message that describes one application entry with eight optional fields. Each
    /// field has a backing value, a "specified" flag and a public "is...Set" property. The class id
    /// 453881136 must stay identical in ProtoClass, getClassDef and getClassAttribute, because
    /// those are the places that identify this type.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Application", Namespace="", IsNullable=false)]
    [ProtoClass(453881136)]
    public class Application : ProcessingInfoBase {
        
        /// <summary>
        /// Fields start at their declared defaults and count as not set until a setter runs. A
        /// freshly built instance therefore reports NONE for mode and false for ismodeSet.
        /// </summary>
        private ApplicationMode modeField = ApplicationMode.NONE;
        
        /// <summary>
        /// This flag, not the value, records whether the field was given. Storing NONE through the
        /// setter still marks it as set, so "equals the default" and "was set" are two separate
        /// questions.
        /// </summary>
        private bool modeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=ApplicationMode.NONE)]
        [ProtoMember(3357091)]
        public ApplicationMode  mode
        {
            get { return this.modeField; }
            // Every assignment marks the field as set, including one that stores the default
            // value. No code path shown here clears the flag again.
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        public bool ismodeSet
        {
            get { return this.modeFieldSpecified; }
            // Assigning to this property has no effect. The flag changes only through the mode
            // setter and cannot be reset from outside.
            set { }
        }
        
        /// <summary>
        /// The default is the empty string, not null. Assigning null through the setter is
        /// accepted, stores null and still marks the field as set.
        /// </summary>
        private string imagePathField = "";
        
        private bool imagePathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        [ProtoMember(10902560)]
        public string imagePath
        {
            get { return this.imagePathField; }
            set {
                this.imagePathField = value;
                this.imagePathFieldSpecified = true;
            }
        }
        
        public bool isimagePathSet
        {
            get { return this.imagePathFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The value reads true before anything is assigned, so a true result alone does not show
        /// that the field was given. Use isisEnabledSet to tell the two cases apart. isVisible
        /// follows the same rule.
        /// </summary>
        private bool isEnabledField = true;
        
        private bool isEnabledFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [ProtoMember(8442551)]
        public bool  isEnabled
        {
            get { return this.isEnabledField; }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEnabledSet
        {
            get { return this.isEnabledFieldSpecified; }
            set { }
        }
        
        private string nameField = "";
        
        private bool nameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        [ProtoMember(3373707)]
        public string name
        {
            get { return this.nameField; }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        private bool isVisibleField = true;
        
        private bool isVisibleFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [ProtoMember(4405224)]
        public bool  isVisible
        {
            get { return this.isVisibleField; }
            set {
                this.isVisibleField = value;
                this.isVisibleFieldSpecified = true;
            }
        }
        
        public bool isisVisibleSet
        {
            get { return this.isVisibleFieldSpecified; }
            set { }
        }
        
        private string smallNameField = "";
        
        private bool smallNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        [ProtoMember(3975218)]
        public string smallName
        {
            get { return this.smallNameField; }
            set {
                this.smallNameField = value;
                this.smallNameFieldSpecified = true;
            }
        }
        
        public bool issmallNameSet
        {
            get { return this.smallNameFieldSpecified; }
            set { }
        }
        
        private string urlField = "";
        
        private bool urlFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        [ProtoMember(116079)]
        public string url
        {
            get { return this.urlField; }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet
        {
            get { return this.urlFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// order defaults to 0, and 0 is also a legal explicit value. isorderSet is the only way to
        /// tell whether 0 was supplied.
        /// </summary>
        private int orderField = 0;
        
        private bool orderFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(5343054)]
        public int  order
        {
            get { return this.orderField; }
            set {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        
        public bool isorderSet
        {
            get { return this.orderFieldSpecified; }
            set { }
        }
        
        ///<summary>
        ///This function returns the Cdef corresponding to the class
        ///</summary>
        public override Cdef getClassDef() {
            // The name, namespace and id here must match the class attributes. A mismatch would
            // make this type describe itself differently from how it is tagged for serialization.
            return new Cdef("Application", "AnnotationMsg", 453881136);
        }
        
        ///<summary>
        ///This function returns the value of the field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The identifier of the field whose value should be retrieved</param>
        ///<param name="fieldValue">The object that should be set according to the field's value</param>
        ///<return>True if the field is set</return>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 10902560 % 10 = 0, 3357091 and 8442551 both give 1, 4405224 and 5343054
            // both give 4, 3373707 gives 7, 3975218 gives 8 and 116079 gives 9. A new field must
            // go under the case equal to its own id % 10, or it will never be found. The same
            // bucketing is repeated in setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10902560)) {
                        fieldValue = this.imagePath;
                        // The return value is the specified flag, not a test against the default.
                        // fieldValue is filled even when the field was never set, so callers that
                        // only want given fields must check the result.
                        return this.imagePathFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091)) {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    if ((fieldId == 8442551)) {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4405224)) {
                        fieldValue = this.isVisible;
                        return this.isVisibleFieldSpecified;
                    }
                    if ((fieldId == 5343054)) {
                        fieldValue = this.order;
                        return this.orderFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3975218)) {
                        fieldValue = this.smallName;
                        return this.smallNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case, or that fall in a bucket but differ from every id in it, go
            // to the base class. A negative id gives a negative remainder in C#, for example -7 %
            // 10 = -7. Such an id matches no case and always ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        ///<summary> 
        ///This function sets the value of the field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The identifier of the field whose value should be set</param>
        ///<param name="fieldValue">The value to give to the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same last-digit bucketing as getFieldValue. The two switches must list
            // the same ids under the same cases.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10902560)) {
                        // A null fieldValue is stored as null. A boxed value of any other type
                        // throws InvalidCastException, and the field is left unchanged.
                        this.imagePath = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091)) {
                        // The boxed value must be an ApplicationMode, or a value that unboxes to
                        // it. A null fieldValue or an unrelated type throws before the property
                        // setter runs, so the specified flag stays as it was.
                        this.mode = ((ApplicationMode) (fieldValue));
                        return;
                    }
                    if ((fieldId == 8442551)) {
                        // Unboxing null to bool throws NullReferenceException, and a boxed value
                        // of another type throws InvalidCastException. In both cases isEnabled and
                        // its flag are left untouched.
                        this.isEnabled = ((bool) (fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4405224)) {
                        this.isVisible = ((bool) (fieldValue));
                        return;
                    }
                    if ((fieldId == 5343054)) {
                        // The boxed value must be an int. A long or short holding the same number
                        // does not unbox to int and throws.
                        this.order = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3975218)) {
                        this.smallName = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        this.url = ((string) (fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class, so fields declared there can still be set
            // through this method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        ///<summary> 
        ///This function adds an entry in the map in the field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The field's identifier of the map to which add the entry</param>
        ///<param name="fieldKeyContent">The key to put in the added entry</param>
        ///<param name="fieldValueContent">The value to put in the added entry</param>
        ///<remarks>This function may be overricden in inheriting message classes.</remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Application declares no map fields, so every map insert is handled by the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        ///<summary> 
        ///This function returns an instance of corresponding to the type contained in the list field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The list field's identifier for which we want to create an element</param>
        ///<return>An instance of the type contained in the list field corresponding to fieldId</return>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id and does not consult the base class. That is consistent
            // only while neither this class nor its base declares list fields that need element
            // instances here.
            return null;
        }
        
        ///<summary> 
        ///This function returns an instance of the key's type of map field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The map field's identifier for which we want to create a key's instance</param>
        ///<return>An instance of the key's type of the map field corresponding to fieldId</return>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        ///<summary> 
        ///This function returns an instance of the value's type of map field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The map field's identifier for which we want to create a value's instance</param>
        ///<return>An instance of the value's type of the map field corresponding to fieldId</return>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        ///<summary> 
        ///This function returns the field's identifier given the field's name
        ///</summary>
        ///<param name="fieldName">The field's name for which we need the identifier</param>
        ///<returns>The field's identifier</returns>
        public override int getNameToFieldId(string fieldName) {
             // The match is exact and case-sensitive. "Name" or "URL" will not match and falls
             // through to the base class. The ids returned here must equal the ProtoMember values
             // on the properties.
             switch (fieldName) {
                case "mode":
                    return 3357091;
                case "imagePath":
                    return 10902560;
                case "isEnabled":
                    return 8442551;
                case "name":
                    return 3373707;
                case "isVisible":
                    return 4405224;
                case "smallName":
                    return 3975218;
                case "url":
                    return 116079;
                case "order":
                    return 5343054;
            }
            // Names unknown to this class are resolved by the base class. A field added here
            // without a case above would be looked up in the wrong place.
            return base.getNameToFieldId(fieldName);
        }
        
        ///<summary> 
        ///This function returns the field description corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The identifier of the field whose description should be returned</param>
        ///<returns>The Fdef related to the fieldId</returns>
        public override Fdef getFieldDef(int fieldId) {
             // This uses the same last-digit bucketing as getFieldValue. Each Fdef built here must
             // match the corresponding entry in getAllFields in name, type, id and flags.
             switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10902560)) {
                        return new Fdef("imagePath", PrimitiveType.string_, 10902560, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091)) {
                        // mode is the only field whose Fdef carries true as the final argument,
                        // and it is also the only enum-typed field. Any other enum field added
                        // later should be checked against this entry.
                        return new Fdef("mode", PrimitiveType.enum_, 3357091, false, true);
                    }
                    if ((fieldId == 8442551)) {
                        return new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4405224)) {
                        return new Fdef("isVisible", PrimitiveType.boolean_, 4405224, false, false);
                    }
                    if ((fieldId == 5343054)) {
                        return new Fdef("order", PrimitiveType.int_, 5343054, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3975218)) {
                        return new Fdef("smallName", PrimitiveType.string_, 3975218, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        return new Fdef("url", PrimitiveType.string_, 116079, false, false);
                    }
                    break;
            }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        ///<summary>
        ///This function returns an instance of List<Fdef> containing the fields of Application
        ///</summary>
        ///<returns>An instance of List<Fdef> containing the fields of Application</returns>
        public override List<Fdef> getAllFields() {
            // The list starts with the base class fields and then appends these eight in
            // declaration order. Each entry repeats its Fdef from getFieldDef by hand, so a change
            // to one must be copied to the other.
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("mode", PrimitiveType.enum_, 3357091, false, true));
            baseFields.Add(new Fdef("imagePath", PrimitiveType.string_, 10902560, false, false));
            baseFields.Add(new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false));
            baseFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            baseFields.Add(new Fdef("isVisible", PrimitiveType.boolean_, 4405224, false, false));
            baseFields.Add(new Fdef("smallName", PrimitiveType.string_, 3975218, false, false));
            baseFields.Add(new Fdef("url", PrimitiveType.string_, 116079, false, false));
            baseFields.Add(new Fdef("order", PrimitiveType.int_, 5343054, false, false));
            return baseFields;
        }
        
        ///<summary>
        ///This function returns the attribute corresponding to the field fieldId.
        ///</summary>
        ///<param name="fieldId">The field's identifier</param>
        ///<param name="attributeName">The attribute's name</param>
        ///<returns>The needed attribute as a .Net attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // This uses the same last-digit bucketing as the other per-field methods. The
            // attributes built here mirror the attributes declared on the properties and must stay
            // in step with them.
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 10902560)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: 
                                return new DefaultValueAttribute {
                                    defaultValue="",
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10902560);
                            // For a field of this class, an attribute kind not listed returns null
                            // directly and never reaches the base class.
                            default: 
                                return null;
                        }
                    }
                    break;
                case 1: 
                    if ((fieldId == 3357091)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: 
                                // The default built here must equal the default on the mode
                                // property and the initial value of modeField. All three are
                                // ApplicationMode.NONE.
                                return new DefaultValueAttribute {
                                    defaultValue=ApplicationMode.NONE,
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3357091);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 8442551)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: 
                                // The default here is true, matching both the initial value of
                                // isEnabledField and the attribute on the property.
                                return new DefaultValueAttribute {
                                    defaultValue=true,
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8442551);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 4405224)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: 
                                return new DefaultValueAttribute {
                                    defaultValue=true,
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4405224);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 5343054)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: 
                                return new DefaultValueAttribute {
                                    defaultValue=0,
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(5343054);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: 
                                return new DefaultValueAttribute {
                                    defaultValue="",
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3373707);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 3975218)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: 
                                return new DefaultValueAttribute {
                                    defaultValue="",
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3975218);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 116079)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: 
                                return new DefaultValueAttribute {
                                    defaultValue="",
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(116079);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        ///<summary>
        ///This function returns the attribute corresponding to the class.
        ///</summary>
        ///<param name="attributeName">The attribute's name</param>
        ///<returns>The needed attribute as a .Net attribute.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only these four class-level attributes are described. The values must mirror the
            // attributes on the class declaration, including the "Annotation_" prefixed root name.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(453881136);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute {
                        IsNullable=false, 
                        ElementName="Annotation_Application", 
                        Namespace="",
                    };
            }
            // Any other attribute kind returns null, and the base class is not consulted.
            return null;
        }
    }
    
    /// <summary>
    /// Marker annotation with no fields of its own. Its meaning comes only from its type,
    /// identified by class id 461677287 and the XML root "Annotation_SingleInstanced". Every
    /// per-field method delegates to the base class.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_SingleInstanced", Namespace="", IsNullable=false)]
    [ProtoClass(461677287)]
    public class SingleInstanced : ProcessingInfoBase {
        
        ///<summary>
        ///This function returns the Cdef corresponding to the class
        ///</summary>
        public override Cdef getClassDef() {
            return new Cdef("SingleInstanced", "AnnotationMsg", 461677287);
        }
        
        ///<summary>
        ///This function returns the value of the field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The identifier of the field whose value should be retrieved</param>
        ///<param name="fieldValue">The object that should be set according to the field's value</param>
        ///<return>True if the field is set</return>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // With no own fields, every id, including the ids of Application's fields, is resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        ///<summary> 
        ///This function sets the value of the field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The identifier of the field whose value should be set</param>
        ///<param name="fieldValue">The value to give to the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            base.setFieldValue(fieldId, fieldValue);
        }
        
        ///<summary> 
        ///This function adds an entry in the map in the field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The field's identifier of the map to which add the entry</param>
        ///<param name="fieldKeyContent">The key to put in the added entry</param>
        ///<param name="fieldValueContent">The value to put in the added entry</param>
        ///<remarks>This function may be overricden in inheriting message classes.</remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        ///<summary> 
        ///This function returns an instance of corresponding to the type contained in the list field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The list field's identifier for which we want to create an element</param>
        ///<return>An instance of the type contained in the list field corresponding to fieldId</return>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id without asking the base class.
            return null;
        }
        
        ///<summary> 
        ///This function returns an instance of the key's type of map field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The map field's identifier for which we want to create a key's instance</param>
        ///<return>An instance of the key's type of the map field corresponding to fieldId</return>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        ///<summary> 
        ///This function returns an instance of the value's type of map field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The map field's identifier for which we want to create a value's instance</param>
        ///<return>An instance of the value's type of the map field corresponding to fieldId</return>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        ///<summary> 
        ///This function returns the field's identifier given the field's name
        ///</summary>
        ///<param name="fieldName">The field's name for which we need the identifier</param>
        ///<returns>The field's identifier</returns>
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        
        ///<summary> 
        ///This function returns the field description corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The identifier of the field whose description should be returned</param>
        ///<returns>The Fdef related to the fieldId</returns>
        public override Fdef getFieldDef(int fieldId) {
            return base.getFieldDef(fieldId);
        }
        
        ///<summary>
        ///This function returns an instance of List<Fdef> containing the fields of SingleInstanced
        ///</summary>
        ///<returns>An instance of List<Fdef> containing the fields of SingleInstanced</returns>
        public override List<Fdef> getAllFields() {
            // The field list is exactly the base class list; nothing is appended.
            List<Fdef> baseFields = base.getAllFields();
            return baseFields;
        }
        
        ///<summary>
        ///This function returns the attribute corresponding to the field fieldId.
        ///</summary>
        ///<param name="fieldId">The field's identifier</param>
        ///<param name="attributeName">The attribute's name</param>
        ///<returns>The needed attribute as a .Net attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        ///<summary>
        ///This function returns the attribute corresponding to the class.
        ///</summary>
        ///<param name="attributeName">The attribute's name</param>
        ///<returns>The needed attribute as a .Net attribute.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The id and root name here must match the attributes on the class and the Cdef in
            // getClassDef.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(461677287);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute {
                        IsNullable=false, 
                        ElementName="Annotation_SingleInstanced", 
                        Namespace="",
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Marker annotation with no fields of its own, identified by class id 458945961 and the XML
    /// root "Annotation_GenerateInCPP". All field lookups are delegated to the base class.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_GenerateInCPP", Namespace="", IsNullable=false)]
    [ProtoClass(458945961)]
    public class GenerateInCPP : ProcessingInfoBase {
        
        ///<summary>
        ///This function returns the Cdef corresponding to the class
        ///</summary>
        public override Cdef getClassDef() {
            return new Cdef("GenerateInCPP", "AnnotationMsg", 458945961);
        }
        
        ///<summary>
        ///This function returns the value of the field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The identifier of the field whose value should be retrieved</param>
        ///<param name="fieldValue">The object that should be set according to the field's value</param>
        ///<return>True if the field is set</return>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Every id is resolved by the base class, because this class adds no fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        ///<summary> 
        ///This function sets the value of the field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The identifier of the field whose value should be set</param>
        ///<param name="fieldValue">The value to give to the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            base.setFieldValue(fieldId, fieldValue);
        }
        
        ///<summary> 
        ///This function adds an entry in the map in the field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The field's identifier of the map to which add the entry</param>
        ///<param name="fieldKeyContent">The key to put in the added entry</param>
        ///<param name="fieldValueContent">The value to put in the added entry</param>
        ///<remarks>This function may be overricden in inheriting message classes.</remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        ///<summary> 
        ///This function returns an instance of corresponding to the type contained in the list field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The list field's identifier for which we want to create an element</param>
        ///<return>An instance of the type contained in the list field corresponding to fieldId</return>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id without asking the base class.
            return null;
        }
        
        ///<summary> 
        ///This function returns an instance of the key's type of map field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The map field's identifier for which we want to create a key's instance</param>
        ///<return>An instance of the key's type of the map field corresponding to fieldId</return>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        ///<summary> 
        ///This function returns an instance of the value's type of map field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The map field's identifier for which we want to create a value's instance</param>
        ///<return>An instance of the value's type of the map field corresponding to fieldId</return>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        ///<summary> 
        ///This function returns the field's identifier given the field's name
        ///</summary>
        ///<param name="fieldName">The field's name for which we need the identifier</param>
        ///<returns>The field's identifier</returns>
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        
        ///<summary> 
        ///This function returns the field description corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The identifier of the field whose description should be returned</param>
        ///<returns>The Fdef related to the fieldId</returns>
        public override Fdef getFieldDef(int fieldId) {
            return base.getFieldDef(fieldId);
        }
        
        ///<summary>
        ///This function returns an instance of List<Fdef> containing the fields of GenerateInCPP
        ///</summary>
        ///<returns>An instance of List<Fdef> containing the fields of GenerateInCPP</returns>
        public override List<Fdef> getAllFields() {
            List<Fdef> baseFields = base.getAllFields();
            return baseFields;
        }
        
        ///<summary>
        ///This function returns the attribute corresponding to the field fieldId.
        ///</summary>
        ///<param name="fieldId">The field's identifier</param>
        ///<param name="attributeName">The attribute's name</param>
        ///<returns>The needed attribute as a .Net attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        ///<summary>
        ///This function returns the attribute corresponding to the class.
        ///</summary>
        ///<param name="attributeName">The attribute's name</param>
        ///<returns>The needed attribute as a .Net attribute.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The id and root name here must match the attributes on the class and the Cdef in
            // getClassDef.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(458945961);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute {
                        IsNullable=false, 
                        ElementName="Annotation_GenerateInCPP", 
                        Namespace="",
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Marker annotation with no fields of its own, identified by class id 455251586 and the XML
    /// root "Annotation_ReadOnly". All field lookups are delegated to the base class.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_ReadOnly", Namespace="", IsNullable=false)]
    [ProtoClass(455251586)]
    public class ReadOnly : ProcessingInfoBase {
        
        ///<summary>
        ///This function returns the Cdef corresponding to the class
        ///</summary>
        public override Cdef getClassDef() {
            return new Cdef("ReadOnly", "AnnotationMsg", 455251586);
        }
        
        ///<summary>
        ///This function returns the value of the field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The identifier of the field whose value should be retrieved</param>
        ///<param name="fieldValue">The object that should be set according to the field's value</param>
        ///<return>True if the field is set</return>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Every id is resolved by the base class, because this class adds no fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        ///<summary> 
        ///This function sets the value of the field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The identifier of the field whose value should be set</param>
        ///<param name="fieldValue">The value to give to the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            base.setFieldValue(fieldId, fieldValue);
        }
        
        ///<summary> 
        ///This function adds an entry in the map in the field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The field's identifier of the map to which add the entry</param>
        ///<param name="fieldKeyContent">The key to put in the added entry</param>
        ///<param name="fieldValueContent">The value to put in the added entry</param>
        ///<remarks>This function may be overricden in inheriting message classes.</remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        ///<summary> 
        ///This function returns an instance of corresponding to the type contained in the list field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The list field's identifier for which we want to create an element</param>
        ///<return>An instance of the type contained in the list field corresponding to fieldId</return>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id without asking the base class.
            return null;
        }
        
        ///<summary> 
        ///This function returns an instance of the key's type of map field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The map field's identifier for which we want to create a key's instance</param>
        ///<return>An instance of the key's type of the map field corresponding to fieldId</return>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        ///<summary> 
        ///This function returns an instance of the value's type of map field corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The map field's identifier for which we want to create a value's instance</param>
        ///<return>An instance of the value's type of the map field corresponding to fieldId</return>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        ///<summary> 
        ///This function returns the field's identifier given the field's name
        ///</summary>
        ///<param name="fieldName">The field's name for which we need the identifier</param>
        ///<returns>The field's identifier</returns>
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        
        ///<summary> 
        ///This function returns the field description corresponding to fieldId
        ///</summary>
        ///<param name="fieldId">The identifier of the field whose description should be returned</param>
        ///<returns>The Fdef related to the fieldId</returns>
        public override Fdef getFieldDef(int fieldId) {
            return base.getFieldDef(fieldId);
        }
        
        ///<summary>
        ///This function returns an instance of List<Fdef> containing the fields of ReadOnly
        ///</summary>
        ///<returns>An instance of List<Fdef> containing the fields of ReadOnly</returns>
        public override List<Fdef> getAllFields() {
            List<Fdef> baseFields = base.getAllFields();
            return baseFields;
        }
        
        ///<summary>
        ///This function returns the attribute corresponding to the field fieldId.
        ///</summary>
        ///<param name="fieldId">The field's identifier</param>
        ///<param name="attributeName">The attribute's name</param>
        ///<returns>The needed attribute as a .Net attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        ///<summary>
        ///This function returns the attribute corresponding to the class.
        ///</summary>
        ///<param name="attributeName">The attribute's name</param>
        ///<returns>The needed attribute as a .Net attribute.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The id and root name here must match the attributes on the class and the Cdef in
            // getClassDef.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(455251586);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute {
                        IsNullable=false, 
                        ElementName="Annotation_ReadOnly", 
                        Namespace="",
                    };
            }
            return null;
        }
    }
}
