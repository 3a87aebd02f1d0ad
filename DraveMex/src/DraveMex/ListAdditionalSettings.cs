/*
 * Carries a list of AdditionalSettingInfo items and exposes it to id-based code through a single
 * field id, 3342698. Assigning the list raises a Specified flag that is never cleared;
 * getFieldValue returns that flag, but gives an empty list and false when the list is null.
 * getElementInstance supplies a new AdditionalSettingInfo for the list field, and the name,
 * definition and attribute methods repeat what the property declares, passing other ids and names
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using DraveMex;

namespace DraveMex
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2018406088)]
    [XmlRoot("TorlaTia_ListAdditionalSettings", Namespace="", IsNullable=false)]
    public class ListAdditionalSettings : ProcessingInfoBase
    {
        
        private List<AdditionalSettingInfo> additionalSettingsField;

        /// <summary>
        /// Set to true by the additionalSettings setter, even when the assigned list is null.
        /// </summary>
        private bool additionalSettingsFieldSpecified = false;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own additionalSettings
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElement("additionalSettings", Form=XmlSchemaForm.Unqualified)]
        [List("DraveMex.AdditionalSettingInfo")]
        [ProtoMember(3342698)]
        public List<AdditionalSettingInfo> additionalSettings {
                 get {
                     return additionalSettingsField;
                 }
                 set {
                     additionalSettingsField = value;
                     additionalSettingsFieldSpecified = true;
                 }
        }

        public bool isadditionalSettingsSet {
                 get {
                     return additionalSettingsFieldSpecified;
                 }
                 set {
                     //do nothing
                 }
        }

        public override Cdef getClassDef() {
            return new Cdef("ListAdditionalSettings", "DraveMex", 2018406088);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            
            // 3342698 % 10 is 8, so this id is found under case 8; every other remainder goes to
            // the base class.
            switch(fieldId % 10) {
                case 8: 
                    if (fieldId == 3342698) {
                        // A null list yields a fresh empty list and false, even when null was
                        // assigned and the flag is true; the empty list is not stored, so adding
                        // items to it leaves this object unchanged.
                        if (this.additionalSettings== null) {
                            fieldValue = new List<AdditionalSettingInfo>();
                            return false;
                        }
                        // The stored list itself is handed out, so changes made through fieldValue
                        // show up in additionalSettings.
                        fieldValue = this.additionalSettings;
                        return this.additionalSettingsFieldSpecified;
                    }
                    
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
                
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            
            switch(fieldId % 10) {
                case 8: 
                    if (fieldId == 3342698) {
                        // The cast accepts null or a List<AdditionalSettingInfo>; any other object
                        // throws InvalidCastException.
                        this.additionalSettings =(List<AdditionalSettingInfo>)fieldValue;
                        return;
                    }
                    
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty AdditionalSettingInfo for the list field id and null for any other
        /// id, without asking the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            
            switch(fieldId % 10) {
                case 8: 
                    if (fieldId == 3342698) {
                        return new AdditionalSettingInfo();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId) {
            
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName) {
            
            switch(fieldName){
                case "additionalSettings":
                        return 3342698;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 8: 
                    if (fieldId == 3342698) {
                        // getAllFields repeats this exact definition, so the two must change
                        // together.
                        return new Fdef("additionalSettings", PrimitiveType.class_, 3342698, true, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> arr = base.getAllFields();
            
            arr.Add(new Fdef("additionalSettings", PrimitiveType.class_, 3342698, true, false));
            return arr;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            
            switch(fieldId % 10) {
                case 8: 
                    if (fieldId == 3342698) {
                        // Other attribute kinds for this field return null rather than reaching
                        // the base class.
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("additionalSettings") {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.AdditionalSettingInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3342698);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind other than these four returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(2018406088);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("TorlaTia_ListAdditionalSettings") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
