/*
 * Defines GranularRegistry, a message whose only content is a list of GS objects under setting,
 * and the id-based field access of ProcessingInfoBase for it. Assigning setting marks it as
 * specified; getFieldValue returns that flag, or false with an empty list when setting is null.
 * When a caller fills the list, getElementInstance supplies each new GS, whose own overrides then
 * handle its v, n and scope fields. Field id 6229584 ends in 4, so case 4 holds every lookup for
 * it, and other ids go to the base class in the methods that call it.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_GranularRegistry", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(506456029)]
    public class GranularRegistry : ProcessingInfoBase {
        
        private List<GS> settingField;
        
        /// <summary>
        /// False until setting is assigned and never cleared here, even when null is assigned.
        /// </summary>
        private bool settingFieldSpecified = false;
        
        /// <summary>
        /// XmlElementAttribute on a list writes each GS as its own setting element with no wrapper.
        /// The ListAttribute names AppMsg.GS as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("setting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GS")]
        [ProtoMember(6229584)]
        public List<GS> setting {
            get {
                return this.settingField;
            }
            set {
                this.settingField = value;
                this.settingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; the flag tracks the setting setter only.
        /// </summary>
        public bool issettingSet {
            set {
            }
            get {
                return settingFieldSpecified;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GranularRegistry", "AppMsg", 506456029);
        }

        /// <summary>
        /// 6229584 % 10 is 4, so only case 4 can match this field. A null setting comes back as a
        /// new empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: 
                    if (fieldId == 6229584) {
                        if ((this.setting == null)) {
                            fieldValue = new List<GS>();
                            return false;
                        }
                        else {
                            fieldValue = this.setting;
                            return this.settingFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast expects a List&lt;GS&gt;, and the property setter marks the field as specified
        /// even when fieldValue is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: 
                    if (fieldId == 6229584) {
                        this.setting = ((List<GS>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty GS for each item a caller adds to setting. Other ids give null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4: 
                    if (fieldId == 6229584) {
                        return new GS();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "setting" maps to 6229584.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "setting":
                    return 6229584;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true here, as it is for the other list fields of these
        /// classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: 
                    if (fieldId == 6229584) {
                        return new Fdef("setting", PrimitiveType.Class, 6229584, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the setting field after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("setting", PrimitiveType.Class, 6229584, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the three attributes declared on setting. Other kinds for this id give null
        /// instead of the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: 
                    switch(fieldId) {
                        
                        case 6229584:
                            switch(attributeName ) {
                                
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("setting") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case AttributeEnum.LIST:
                                    return new ListAttribute("AppMsg.GS");
                                
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(6229584);
                                
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; the id 506456029 must stay equal to the one in
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(506456029);
                
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GranularRegistry") { Namespace="", IsNullable=false };
                
                default:
                    return null;
            }
        }
        
        public GranularRegistry() {
        }
    }
    
}
