/*
 * Declares annotation messages that each derive from ProcessingInfoBase and expose their fields
 * both as ordinary properties and through id-keyed overrides, so a caller can read, write and
 * describe fields without knowing the concrete type. Each field has a private value and a
 * companion flag: the public setter stores the value and raises the flag, and getFieldValue
 * returns that flag, so an unset field can be told apart from one set to its default. Id-based
 * lookups first branch on fieldId % 10 and then compare the full id, and an id the class does not
 * own falls through to the ProcessingInfoBase override. Three classes own no fields and hand their
 * field lookups to the base, except the element and map instance queries, which return null.
 */
namespace AnnotationMsg {
    /// <summary>
    /// to specify a default value, used mostly for the backward compatibility file
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("Annotation_DefaultValue", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(461496272)]
    public class DefaultValue : ProcessingInfoBase {
        /// <summary>
        /// Serialized as an XML attribute and under proto member id 11309425. getFieldAttribute
        /// rebuilds these same three attributes for that id, so keep the two lists in step when
        /// either changes.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(11309425)]
        [global::XmlManagedMsg.DefaultValue(defaultValue="")]
        public string value {
            get {
                return this.valueField;
            }
            // Any assignment, including an empty string or null, marks the field as specified.
            // Nothing in this class ever clears the flag once it is set.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether value has been assigned since construction. The setter body is empty, so
        /// assigning to this property changes nothing.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same arrangement as value, under proto member id 106079, with an empty-string default.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(106079)]
        [global::XmlManagedMsg.DefaultValue(defaultValue="")]
        public string key {
            get {
                return this.keyField;
            }
            // Raises keyFieldSpecified on every assignment, just as the value setter does for its
            // own flag.
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads keyFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call. The class id here must equal the one in the
        /// ProtoClass attribute and in getClassAttribute, or the three descriptions of the class
        /// disagree.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DefaultValue", "AnnotationMsg", 461496272);
        }
        
        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was explicitly set. For
        /// an unset value the caller still receives the initial empty string, but gets false back.
        /// An id not owned here is passed to the base implementation, which then decides both
        /// outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a branch before the exact compare: 11309425 % 10 is 5
            // and 106079 % 10 is 9. Another id ending in 5 or 9 fails the exact compare, breaks
            // out and reaches the base call. A negative id gives a negative remainder, matches no
            // case and also reaches the base.
            int f = fieldId % 10;
            
            switch(f) {
                case 5: {
                    if (fieldId == 11309425) {
                        fieldValue = this.value;
                        // Returns the flag rather than true, so an assigned empty string and a
                        // never-assigned field produce the same value but different results.
                        return this.valueFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 106079) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so a value set by id raises the same specified
        /// flag as a direct assignment. The cast throws InvalidCastException for a non-string
        /// argument, while null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int f = fieldId % 10;
            
            switch(f) {
                case 5: {
                    if (fieldId == 11309425) {
                        this.value = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 106079) {
                        this.key = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Unknown ids, including ones that share a last digit with a local field, are left to
            // the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map; the switch has no cases and every entry goes to the
        /// base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base; both fields of this class are
        /// plain strings with no nested elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            
            return null;
        }
        /// <summary>
        /// Likewise null for every id, as is getMapValueInstance below; there is no map field for
        /// either query to serve.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive match, so "Value" is not found here
        /// and goes to the base. The ids must agree with the ProtoMember attributes and with
        /// getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "value": {
                    return 11309425;
                }
                case "key": {
                    return 106079;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call holding the name, primitive type and id. The two
        /// trailing false arguments match those passed in getAllFields for the same field.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
                case 5: {
                    if (fieldId == 11309425) {
                        // Described as string_, the same primitive type that setFieldValue casts
                        // to for this id.
                        return new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.string_, (uint)11309425, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 106079) {
                        return new global::XmlManagedMsg.Fdef("key", global::XmlManagedMsg.PrimitiveType.string_, (uint)106079, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's fields in declaration order, value
        /// then key, so inherited fields come first in the result.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.string_, (uint)11309425, false, false));
            res.Add(new global::XmlManagedMsg.Fdef("key", global::XmlManagedMsg.PrimitiveType.string_, (uint)106079, false, false));
            
            return res;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on a property from its id and an attribute kind. For an
        /// owned id, a kind not listed yields null and the base is not asked; for any other id the
        /// base decides.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int f = fieldId % 10;
            switch(f) {
                case 5: {
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ""
                                };
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(11309425);
                            }
                        }
                        // Reached for kinds that do not belong on this property, such as the
                        // class-level XmlRootAttribute or ProtoClass.
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 106079) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ""
                                };
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(106079);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Ids ending in 5 or 9 that are not exactly 11309425 or 106079 also arrive here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same root element name,
        /// empty namespace and IsNullable set to false. Any other kind returns null rather than
        /// going to the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(461496272);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new global::System.Xml.Serialization.XmlRootAttribute("Annotation_DefaultValue") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            // Field-level kinds such as ProtoMember or XmlAttributeAttribute end here with null.
            return null;
        }
        
        /// <summary>
        /// Starts as an empty string, matching the declared default, so a new instance reads as
        /// empty but unspecified.
        /// </summary>
        private string valueField = "";
        
        /// <summary>
        /// Raised only by the value setter; read by isvalueSet and getFieldValue.
        /// </summary>
        private bool valueFieldSpecified = false;
        
        /// <summary>
        /// Storage for key, also starting empty; the flag below follows the same rules as
        /// valueFieldSpecified.
        /// </summary>
        private string keyField = "";
        
        private bool keyFieldSpecified = false;
    }
    
    /// <summary>
    /// to mark a field as deprecated
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("Annotation_Deprecation", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(457312596)]
    public class Deprecation : ProcessingInfoBase {
        /// <summary>
        /// This class has no fields of its own, so apart from its class identity and class
        /// attributes each override defers to ProcessingInfoBase or returns null.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("Deprecation", "AnnotationMsg", 457312596);
        }
        
        /// <summary>
        /// The switch has no cases; every id reaches the base, which supplies both the value and
        /// the returned flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int f = fieldId % 10;
            switch(f) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every id is handed to the base, so any field it accepts must be one ProcessingInfoBase
        /// handles.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int f = fieldId % 10;
            switch(f) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id; this query is not forwarded to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            
            return null;
        }
        
        /// <summary>
        /// Only the default branch exists, so every name, even one matching a field of another
        /// annotation class, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base list unmodified, since this class adds no fields.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> res = base.getAllFields();
            
            return res;
        }
        
        /// <summary>
        /// With no local fields, attribute queries by field id go straight to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int f = fieldId % 10;
            switch(f) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Class id 457312596 must agree with getClassDef and the ProtoClass attribute on the
        /// declaration.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(457312596);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Root element name and settings repeat the XmlRootAttribute on the class;
                    // change both together.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Annotation_Deprecation") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
        
    }
    
    /// <summary>
    /// to add a summary header at the beginning of the data file
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("Annotation_SummaryHeader", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(468767155)]
    public class SummaryHeader : ProcessingInfoBase {
        /// <summary>
        /// Same shape as Deprecation; the class id 468767155 and the root element
        /// Annotation_SummaryHeader are its only own data.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SummaryHeader", "AnnotationMsg", 468767155);
        }
        
        /// <summary>
        /// Nothing local to match, so every id is delegated to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int f = fieldId % 10;
            switch(f) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Delegates unconditionally; a write by id only takes effect if the base owns that id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int f = fieldId % 10;
            switch(f) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id, without consulting the base, as are the two map instance queries
        /// after it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            
            return null;
        }
        
        /// <summary>
        /// Every name, whatever its spelling, goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list is returned as is; this class contributes no entries.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> res = base.getAllFields();
            
            return res;
        }
        
        /// <summary>
        /// All attribute queries by field id go to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int f = fieldId % 10;
            switch(f) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Class-level attributes only; the ProtoClass id must match getClassDef.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(468767155);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new global::System.Xml.Serialization.XmlRootAttribute("Annotation_SummaryHeader") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
        
    }
    
    /// <summary>
    /// for a particular attribute, whether to mark it as an index hint
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("Annotation_IndexAttr", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(457694659)]
    public class IndexAttr : ProcessingInfoBase {
        /// <summary>
        /// whether to mark it as an index hint
        /// </summary>
        ///<remarks>/// whether to mark it as an index hint
        /// </remarks>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8431424)]
        public bool indexedMetadata {
            // Returns the stored bool, false until something assigns it.
            get {
                return this.indexedMetadataField;
            }
            // Setting false still raises the specified flag, which is the only way to tell an
            // explicit false from the unset default.
            set {
                this.indexedMetadataField = value;
                this.indexedMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag; assignments to this property are ignored.
        /// </summary>
        public bool isindexedMetadataSet {
            get {
                return this.indexedMetadataFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("IndexAttr", "AnnotationMsg", 457694659);
        }
        
        /// <summary>
        /// 8431424 % 10 is 4, so only the case 4 branch can hold this field; other ids ending in 4
        /// break out to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int f = fieldId % 10;
            switch(f) {
                case 4: {
                    if (fieldId == 8431424) {
                        // The bool is boxed into fieldValue. When never assigned it is false and
                        // the returned flag is false as well.
                        fieldValue = this.indexedMetadata;
                        return this.indexedMetadataFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes the single local id through the property setter so the specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int f = fieldId % 10;
            switch(f) {
                case 4: {
                    if (fieldId == 8431424) {
                        // Unboxing cast: a null fieldValue throws NullReferenceException and a
                        // non-bool throws InvalidCastException; neither case changes the field or
                        // its flag.
                        this.indexedMetadata = (bool)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map field here, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id; the same holds for the two map instance queries that follow.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            
            return null;
        }
        
        /// <summary>
        /// Only the exact name indexedMetadata maps locally; its id must match the ProtoMember
        /// attribute on the property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "indexedMetadata": {
                    return 8431424;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int f = fieldId % 10;
            switch(f) {
                case 4: {
                    if (fieldId == 8431424) {
                        // Described as boolean_, matching the bool cast in setFieldValue.
                        return new global::XmlManagedMsg.Fdef("indexedMetadata", global::XmlManagedMsg.PrimitiveType.boolean_, (uint)8431424, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one local field after the inherited ones.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new global::XmlManagedMsg.Fdef("indexedMetadata", global::XmlManagedMsg.PrimitiveType.boolean_, (uint)8431424, false, false));
            
            return res;
        }
        
        /// <summary>
        /// The property declares no default-value attribute, so unlike the string fields of the
        /// other classes, asking for DefaultValueAttribute returns null here.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int f = fieldId % 10;
            switch(f) {
                case 4: {
                    if (fieldId == 8431424) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(8431424);
                            }
                        }
                        // Any unlisted kind for this id returns null without reaching the base.
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Class id 457694659 and root element Annotation_IndexAttr must agree with the class
        /// declaration and getClassDef.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(457694659);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new global::System.Xml.Serialization.XmlRootAttribute("Annotation_IndexAttr") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
        
        /// <summary>
        /// No initializer, so it starts as the bool default false.
        /// </summary>
        private bool indexedMetadataField;
        
        /// <summary>
        /// False until the setter runs; read by isindexedMetadataSet and getFieldValue.
        /// </summary>
        private bool indexedMetadataFieldSpecified = false;
        
    }
    
    /// <summary>
    /// mark stored procedures specially
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("Annotation_StoredProcedure", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(463707728)]
    public class StoredProcedure : ProcessingInfoBase {
        /// <summary>
        /// Id 3373707 ends in 7, the branch key that every id switch in this class uses for name.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        [global::XmlManagedMsg.DefaultValue(defaultValue="")]
        public string name {
            get {
                return this.nameField;
            }
            // As with DefaultValue, any assignment, even of an empty string, marks name as
            // specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader; its setter discards writes.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("StoredProcedure", "AnnotationMsg", 463707728);
        }
        
        /// <summary>
        /// Returns name and whether it was set; unowned ids, including other ids ending in 7, go to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int f = fieldId % 10;
            switch(f) {
                case 7: {
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int f = fieldId % 10;
            switch(f) {
                case 7: {
                    if (fieldId == 3373707) {
                        // A non-string throws InvalidCastException; null passes the cast, is
                        // stored and raises the flag.
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map field here, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id; the two map instance queries below behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; must stay consistent with ProtoMember(3373707), getFieldDef and
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name": {
                    return 3373707;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Only id 3373707 is described locally; other ids, even ones ending in 7, get the base's
        /// descriptor.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int f = fieldId % 10;
            switch(f) {
                case 7: {
                    if (fieldId == 3373707) {
                        return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> res = base.getAllFields();
            // Appended after the base's fields; this is the only field the class adds.
            res.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false));
            
            return res;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int f = fieldId % 10;
            switch(f) {
                case 7: {
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ""
                                };
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(3373707);
                            }
                        }
                        // Asking for any kind other than these three returns null for this id
                        // rather than deferring to the base.
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Class id 463707728 must agree with getClassDef and the ProtoClass attribute on the
        /// declaration.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(463707728);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new global::System.Xml.Serialization.XmlRootAttribute("Annotation_StoredProcedure") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
        
        /// <summary>
        /// Starts empty, matching the declared default, so a new instance reads as empty but
        /// unspecified.
        /// </summary>
        private string nameField = "";
        
        /// <summary>
        /// Raised only by the name setter, including when setFieldValue writes by id.
        /// </summary>
        private bool nameFieldSpecified = false;
    }
    
    /// <summary>
    /// the processed tables and fields contain 'DoNotAudit'
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("Annotation_DoNotAudit", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(458907283)]
    public class DoNotAudit : ProcessingInfoBase {
        /// <summary>
        /// Another class with no fields: its class id and root element Annotation_DoNotAudit are
        /// its only own data, and the other overrides defer to the base or return null.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DoNotAudit", "AnnotationMsg", 458907283);
        }
        
        /// <summary>
        /// Every id is delegated, so the value and the flag both come from the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int f = fieldId % 10;
            switch(f) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Delegates unconditionally; only ids owned by the base can be written.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int f = fieldId % 10;
            switch(f) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id; the map key and value queries below return null too.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            
            return null;
        }
        
        /// <summary>
        /// Every name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int f = fieldId % 10;
            
            switch(f) {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base list unmodified.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> res = base.getAllFields();
            
            return res;
        }
        
        /// <summary>
        /// Attribute queries by field id are all answered by the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int f = fieldId % 10;
            switch(f) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Repeats the four class-level attributes with class id 458907283, which must match
        /// getClassDef.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(458907283);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new global::System.Xml.Serialization.XmlRootAttribute("Annotation_DoNotAudit") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            // Field-level kinds and any other value end here with null.
            return null;
        }
        
    }
}
