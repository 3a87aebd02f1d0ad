/*
 * Describes a tag filter: a flag that marks it as advanced, and a list of MatchRulesList entries,
 * each carrying its own criteria and rules. Like MatchRulesList, it keeps a specified flag per
 * field that only the property setters set, and it exposes field access by numeric id for the
 * XmlManagedMsg layer. Each id lookup buckets by the last decimal digit, tests the exact id and
 * defers unknown ids to ProcessingInfoBase. The ids, names and attribute settings are repeated
 * across the properties and every lookup method, so they must be changed together.
 */
using XmlManagedMsg;

using System;

namespace AppMsg {
    
    
    /// <summary>
    /// ProtoClass id 516851958 is repeated in getClassDef and getClassAttribute and must stay equal
    /// there.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(516851958)]
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageTagFilter", Namespace="", IsNullable=false)]
    public class ObjectStorageTagFilter : ProcessingInfoBase {
        
        private bool isAdvancedTagFilterField;
        
        /// <summary>
        /// Stays null until set, and the setter accepts null while still marking the field
        /// specified.
        /// </summary>
        private System.Collections.Generic.List<MatchRulesList> tagFiltersField;
        
        /// <summary>
        /// Flags start false and are turned on only by the setters, so assigning false or null
        /// still counts as specified.
        /// </summary>
        private bool isAdvancedTagFilterFieldSpecified = false;
        
        private bool tagFiltersFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7570854)]
        public bool isAdvancedTagFilter {
            get {
                return this.isAdvancedTagFilterField;
            }
            set {
                this.isAdvancedTagFilterField = value;
                this.isAdvancedTagFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns whether isAdvancedTagFilter was assigned. Its empty setter discards any value,
        /// so the flag cannot be changed through this property.
        /// </summary>
        public bool isisAdvancedTagFilterSet {
            get {
                return this.isAdvancedTagFilterFieldSpecified;
            }
            set {
            }
        }           
        [System.Xml.Serialization.XmlElement("tagFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.MatchRulesList")]
        [ProtoMember(1547009)]
        public System.Collections.Generic.List<MatchRulesList> tagFilters {
            get {
                return this.tagFiltersField;
            }
            set {
                this.tagFiltersField = value;
                this.tagFiltersFieldSpecified = true;
            }
        }

        public bool istagFiltersSet {
            get {
                return this.tagFiltersFieldSpecified;
            }
            set {
            }
        }           
        /// <summary>
        /// The numeric id must match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new  XmlManagedMsg.Cdef("ObjectStorageTagFilter", "AppMsg", 516851958);
        }

        /// <summary>
        /// For example, id 7570854 % 10 = 4 selects case 4. The exact match returns the current
        /// bool and its specified flag, so an unset field yields false as the value and false as
        /// the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 7570854) {
                        fieldValue = isAdvancedTagFilter;
                        return this.isAdvancedTagFilterFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1547009) {
                        // A null list comes back as a new empty list with a false result. The
                        // empty list is not stored in the field.
                        if ((this.tagFilters == null)) {
                            fieldValue = new System.Collections.Generic.List<MatchRulesList>();
                            return false;
                        }
                        else {
                            fieldValue = this.tagFilters;
                            return this.tagFiltersFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not matched exactly fall through to the base class.
            return base.getFieldValue( fieldId, ref  fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the specified flags are set. A non-bool or null value
        /// for isAdvancedTagFilter makes the unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 7570854) {
                        isAdvancedTagFilter = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1547009) {
                        // Any object that is not a List of MatchRulesList throws an
                        // InvalidCastException here.
                        tagFilters = ((System.Collections.Generic.List<MatchRulesList>)fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int module = fieldId%10;
            switch(module) {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, blank MatchRulesList for id 1547009 (1547009 % 10 = 9), the element type
        /// of the tagFilters list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int module = fieldId%10;
            switch(module) {
                case 9:
                    if (fieldId == 1547009) {
                        return new MatchRulesList();
                    }
                    break;
            }
            // Other ids yield null without consulting the base class.
            return null;
        }

        /// <summary>
        /// This class has no map fields, so this factory and getMapValueInstance return null, and
        /// addMapEntryInField simply defers to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int module = fieldId%10;
            switch(module) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int module = fieldId%10;
            switch(module) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; names that do not match go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isAdvancedTagFilter":
                    return 7570854;
                case "tagFilters":
                    return 1547009;
            }
            return base.getNameToFieldId( fieldName);
        }

        /// <summary>
        /// Definitions are rebuilt on each call. tagFilters passes true as the fourth argument,
        /// while the bool field passes false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 7570854) {
                        return new  XmlManagedMsg.Fdef( "isAdvancedTagFilter" , XmlManagedMsg.PrimitiveType.BOOL , (uint)7570854 , false , false );
                    }
                    break;
                case 9:
                    if (fieldId == 1547009) {
                        return new  XmlManagedMsg.Fdef( "tagFilters" , XmlManagedMsg.PrimitiveType.MESSAGE , (uint)1547009 , true , false );
                    }
                    break;
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by isAdvancedTagFilter and then tagFilters.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("isAdvancedTagFilter", XmlManagedMsg.PrimitiveType.BOOL, (uint)7570854, false, false));
            list.Add(new XmlManagedMsg.Fdef("tagFilters", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)1547009, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the two properties. An unlisted attribute kind for
        /// either known field returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 7570854) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7570854);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1547009) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeValue = new System.Xml.Serialization.XmlElementAttribute("tagFilters");
                                xmlElementAttributeValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeValue;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MatchRulesList");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1547009);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId,  attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516851958);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageTagFilter");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
    }
}
