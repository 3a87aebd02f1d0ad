/*
 * Holds five optional string settings, each paired with a flag that records whether it was ever
 * assigned. The XmlManagedMsg framework reaches them by integer field id. Reading and writing by
 * id, resolving names, and building field and attribute metadata all share one dispatch: the id's
 * last decimal digit picks a branch, an exact comparison picks the field, and unmatched ids go to
 * ProcessingInfoBase. The five ids recur in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute. Renumbering a field therefore means changing
 * every occurrence together.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508336966)]
    [System.Xml.Serialization.XmlRootAttribute("App_DataSetOptions", Namespace="", IsNullable=false)]
    public class DataSetOptions : ProcessingInfoBase {
        /// <summary>
        /// The backing strings start as null. A null value and an unassigned one can be told apart
        /// only by the matching flag below.
        /// </summary>
        private string sortDirectionField;
        
        private string sortFieldField;
        
        private string datasetGuidField;
        
        private string valueFieldField;
        
        private string labelFieldField;
        
        /// <summary>
        /// Each flag is raised by its property's setter, even when the assigned value is null.
        /// Nothing in this class lowers a flag again.
        /// </summary>
        private bool sortDirectionFieldSpecified = false;
        
        private bool sortFieldFieldSpecified = false;
        
        private bool datasetGuidFieldSpecified = false;
        
        private bool valueFieldFieldSpecified = false;
        
        private bool labelFieldFieldSpecified = false;
        
        /// <summary>
        /// The value is stored as given, with no check of its content. Assigning it is the only way
        /// to raise sortDirectionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315093)]
        [XmlManagedMsg.ProtoMember(1287041)]
        public string sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so reading this is the only effect. The same holds
        /// for the other four is...Set properties below.
        /// </summary>
        public bool issortDirectionSet {
            get {
                return this.sortDirectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sortField's id 14978556 and labelField's id 4811366 both end in 6, so both sit in the
        /// same case-6 branch of every dispatch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315092)]
        [XmlManagedMsg.ProtoMember(14978556)]
        public string sortField {
            get {
                return this.sortFieldField;
            }
            set {
                this.sortFieldField = value;
                this.sortFieldFieldSpecified = true;
            }
        }
        
        public bool issortFieldSet {
            get {
                return this.sortFieldFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain string. No format check is applied when it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315089)]
        [XmlManagedMsg.ProtoMember(13157153)]
        public string datasetGuid {
            get {
                return this.datasetGuidField;
            }
            set {
                this.datasetGuidField = value;
                this.datasetGuidFieldSpecified = true;
            }
        }
        
        public bool isdatasetGuidSet {
            get {
                return this.datasetGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6643209 ends in 9, which makes it the only id here routed through the case-9 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315091)]
        [XmlManagedMsg.ProtoMember(6643209)]
        public string valueField {
            get {
                return this.valueFieldField;
            }
            set {
                this.valueFieldField = value;
                this.valueFieldFieldSpecified = true;
            }
        }
        
        public bool isvalueFieldSet {
            get {
                return this.valueFieldFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the case-6 branch with sortField. A new field whose id ends in 6 would be added
        /// there as a further exact match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315090)]
        [XmlManagedMsg.ProtoMember(4811366)]
        public string labelField {
            get {
                return this.labelFieldField;
            }
            set {
                this.labelFieldField = value;
                this.labelFieldFieldSpecified = true;
            }
        }
        
        public bool islabelFieldSet {
            get {
                return this.labelFieldFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataSetOptions", "AppMsg", 508336966);
        }
        
        /// <summary>
        /// Puts the value in the ref parameter and returns its assigned flag. An unassigned field
        /// yields null with false, while an explicit null assignment yields null with true.
        /// Example: 13157153 % 10 is 3, so the case-3 branch matches datasetGuid. 13157154 ends in
        /// 4, matches no case, and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId  
                        % 10)) {
                case 1:
                    switch (fieldId) {
                        case 1287041:
                            fieldValue = this.sortDirection;
                            return this.sortDirectionFieldSpecified;
                    }
                    // An id whose last digit matches but whose exact value does not breaks out
                    // here and still reaches the base call below.
                    break;
                case 3:
                    switch (fieldId) {
                        case 13157153:
                            fieldValue = this.datasetGuid;
                            return this.datasetGuidFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14978556:
                            fieldValue = this.sortField;
                            return this.sortFieldFieldSpecified;
                        case 4811366:
                            fieldValue = this.labelField;
                            return this.labelFieldFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6643209:
                            fieldValue = this.valueField;
                            return this.valueFieldFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (string) cast accepts null, storing null and still raising the flag. Any non-string
        /// value throws InvalidCastException. Writing through the properties keeps each flag in
        /// step with its value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId  
                        % 10)) {
                case 1:
                    switch (fieldId) {
                        case 1287041:
                            this.sortDirection = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 13157153:
                            this.datasetGuid = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14978556:
                            this.sortField = ((string)(fieldValue));
                            return;
                        case 4811366:
                            this.labelField = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6643209:
                            this.valueField = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Reached for ids this class does not own, including ones whose last digit matched a
            // branch but whose exact value did not.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No cases, so every id goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId  
                        % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// All five fields are plain strings, so every id yields null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId  
                        % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id as well, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId  
                        % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId  
                        % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the property names. An unknown or differently cased name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sortDirection":
                    return 1287041;
                case "sortField":
                    return 14978556;
                case "datasetGuid":
                    return 13157153;
                case "valueField":
                    return 6643209;
                case "labelField":
                    return 4811366;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Creates a fresh string-typed definition per call. Its name and id must match those in
        /// getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId  
                        % 10)) {
                case 1:
                    switch (fieldId) {
                        case 1287041:
                            return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.StringType, 1287041, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 13157153:
                            return new XmlManagedMsg.Fdef("datasetGuid", XmlManagedMsg.PrimitiveType.StringType, 13157153, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14978556:
                            return new XmlManagedMsg.Fdef("sortField", XmlManagedMsg.PrimitiveType.StringType, 14978556, false, false);
                        case 4811366:
                            return new XmlManagedMsg.Fdef("labelField", XmlManagedMsg.PrimitiveType.StringType, 4811366, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6643209:
                            return new XmlManagedMsg.Fdef("valueField", XmlManagedMsg.PrimitiveType.StringType, 6643209, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited entries come first. This class's five follow in property declaration order,
        /// which differs from the last-digit grouping the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.StringType, 1287041, false, false));
            retList.Add(new XmlManagedMsg.Fdef("sortField", XmlManagedMsg.PrimitiveType.StringType, 14978556, false, false));
            retList.Add(new XmlManagedMsg.Fdef("datasetGuid", XmlManagedMsg.PrimitiveType.StringType, 13157153, false, false));
            retList.Add(new XmlManagedMsg.Fdef("valueField", XmlManagedMsg.PrimitiveType.StringType, 6643209, false, false));
            retList.Add(new XmlManagedMsg.Fdef("labelField", XmlManagedMsg.PrimitiveType.StringType, 4811366, false, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds each property's attributes with the same LocaleMsg message ids as the property
        /// declarations, and these must be kept identical by hand. For an owned id, an attribute
        /// kind not listed returns null and does not consult the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId  
                        % 10)) {
                case 1:
                    switch (fieldId) {
                        case 1287041:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=36315093};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1287041);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 13157153:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=36315089};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13157153);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14978556:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=36315092};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14978556);
                            }
                            return null;
                        // Example: 4811366 % 10 is 6, so labelField is found by the second exact
                        // comparison in this branch, after sortField.
                        case 4811366:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=36315090};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4811366);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6643209:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=36315091};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6643209);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; the XmlRoot element name must equal the one on
        /// the class declaration. Other kinds give null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508336966);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataSetOptions") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
