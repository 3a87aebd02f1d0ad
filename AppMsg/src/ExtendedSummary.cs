namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The id 519628813 appears in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, and all three must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(519628813)]
    [XmlRoot("App_ExtendedSummary", Namespace="", IsNullable=false)]
    public class ExtendedSummary : ProcessingInfoBase {
        
        /// <summary>
        /// A null here does not mean unset, because headerXmlFieldSpecified tracks assignment
        /// separately.
        /// </summary>
        private string headerXmlField;
        
        private string dataXmlField;
        
        /// <remarks/>
        [XmlAttribute()]
        [LocaleMsg(messageId=36309325)]
        [ProtoMember(4804170)]
        public string headerXml {
            get {
                return this.headerXmlField;
            }
            set {
                // Every assignment marks the field as set, including an assignment of null, so
                // deserializing through this setter marks each attribute found in the input.
                this.headerXmlField = value;
                this.headerXmlFieldSpecified = true;
            }
        }

        public bool isheaderXmlSet {
            get {
                return this.headerXmlFieldSpecified;
            }
            // The setter discards its value. The flag becomes true only by assigning headerXml,
            // and nothing ever clears it.
            set {    
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [LocaleMsg(messageId=36309326)]
        [ProtoMember(348173)]
        public string dataXml {
            get {
                return this.dataXmlField;
            }
            set {
                // Assigning null still counts as set, the same as for headerXml.
                this.dataXmlField = value;
                this.dataXmlFieldSpecified = true;
            }
        }

        public bool isdataXmlSet {
            get {
                return this.dataXmlFieldSpecified;
            }
            set {    
            }
        }

        /// <summary>
        /// Gets the class definition.
        /// </summary>
        /// <returns>The class definition</returns>
        public override Cdef getClassDef() {

            return new Cdef("ExtendedSummary", "AppMsg", 519628813);
        }

        /// <summary>
        /// Get a field value.
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <param name="fieldValue">the field value to populate.</param>
        /// <returns>a boolean indicating whether or not the field has been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch picks the case by the last decimal digit and then compares the exact id:
            // 4804170 % 10 = 0 and 348173 % 10 = 3. A new id must go under the case for its own
            // last digit, or it falls through to the base class.
            int tmp = fieldId % 10;
            switch(tmp) {
            case 0:
                if (fieldId == 4804170) {
                    fieldValue = this.headerXml;
                    // This returns the set flag rather than a null check, so a field set to null
                    // reports true with a null value.
                    return this.headerXmlFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 348173) {
                    fieldValue = this.dataXml;
                    return this.dataXmlFieldSpecified;
                }
                break;
            }
            // ProcessingInfoBase resolves any id this class does not own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set a field value.
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <param name="fieldValue">the field value to set.</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int tmp = fieldId % 10;
            switch(tmp) {
            case 0:
                if (fieldId == 4804170) {
                    // A value that is not a string throws InvalidCastException. Null passes the
                    // cast and still marks the field as set.
                    this.headerXml = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 348173) {
                    this.dataXml = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add map entry to map field(s)
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <param name="fieldKeyContent">the map entry key.</param>
        /// <param name="fieldValueContent">the map entry value.</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get element instance for list field(s)
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <returns>return a list element instance.</returns>
        public override Object getElementInstance(int fieldId) {
            // This class has no list or map fields, so every id returns null here and in the two
            // methods below.
            return null;
        }

        /// <summary>
        /// Get key instance for map field(s)
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <returns>return a map key instance.</returns>
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Get value instance for map field(s)
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <returns>return a map value instance.</returns>
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Get field id.
        /// </summary>
        /// <param name="fieldName">the field name.</param>
        /// <returns>the field id.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names match case-sensitively, and any unknown name goes to the base class.
            switch (fieldName) {
            case "headerXml":
                return 4804170 /*ExtendedSummary.headerXml*/;
            case "dataXml":
                return 348173 /*ExtendedSummary.dataXml*/;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gets a field definition.
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <returns>the field definition for the given field id.</returns>
        public override Fdef getFieldDef(int fieldId) {
            int tmp = fieldId % 10;
            switch(tmp) {
            case 0:
                if (fieldId == 4804170) {
                    return new Fdef("headerXml", PrimitiveType.STRING, 4804170, false, false);
                }
                break;
            case 3:
                if (fieldId == 348173) {
                    return new Fdef("dataXml", PrimitiveType.STRING, 348173, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all the field definitions.
        /// </summary>
        /// <returns>all the field definitions for this message class.</returns>
        public override List<Fdef> getAllFields() {

            // The base class fields come first, followed by this class's fields in declaration
            // order.
            List<Fdef> tmpFields = base.getAllFields();
            tmpFields.Add(new Fdef("headerXml", PrimitiveType.STRING, 4804170, false, false));
            tmpFields.Add(new Fdef("dataXml", PrimitiveType.STRING, 348173, false, false));
            return tmpFields;
        }

        /// <summary>
        /// Get attribute from field.
        /// </summary>
        /// <fieldId>the field id.</fieldId>
        /// <attributeName>the attribute name (AttributeEnum).</attributeName>
        /// <returns>the attribute object.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tmp = fieldId % 10;
            switch(tmp) {
            case 0:
                if (fieldId == 4804170) {
                    // These cases mirror the attributes on the headerXml property and must be
                    // updated whenever that declaration changes.
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.LocaleMsgAttribute: {
                            return new LocaleMsgAttribute() {messageId=36309325};
                        }
                    case AttributeEnum.ProtoMember: {
                            return new ProtoMember(4804170);
                        }
                    }
                    // A known field asked for an attribute it does not carry returns null, and the
                    // base class is not consulted.
                    return null;
                }
                break;
            case 3:
                if (fieldId == 348173) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.LocaleMsgAttribute: {
                            return new LocaleMsgAttribute() {messageId=36309326};
                        }
                    case AttributeEnum.ProtoMember: {
                            return new ProtoMember(348173);
                        }
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets a class attribute.
        /// </summary>
        /// <attributeName>the attribute name (AttributeEnum).</attributeName>
        /// <returns>the attribute object.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
             {
                // This mirrors the attributes on the type. Any attribute kind not listed returns
                // null without asking the base class.
                switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(519628813);
                    }
                case AttributeEnum.SerializableAttribute: {
                            return new SerializableAttribute();
                        }
            case AttributeEnum.XmlRootAttribute: {
                            return new System.Xml.Serialization.XmlRootAttribute("App_ExtendedSummary") {Namespace="", IsNullable=false};
                        }
                    }
                           }
            return null;
        }
        
        /// <summary>
        /// The flags start false, so a newly constructed message reports no field as set.
        /// </summary>
        private bool headerXmlFieldSpecified = false;
        
        private bool dataXmlFieldSpecified = false;
    }
}
