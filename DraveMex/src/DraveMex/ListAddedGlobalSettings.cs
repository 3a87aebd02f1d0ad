/*
 * Carries a list of GlobalSettingInfo items and exposes it to id-based code through a single field
 * id, 2478310. Assigning the list raises a Specified flag that is never cleared; getFieldValue
 * returns that flag, but gives an empty list and false when the list is null. getElementInstance
 * supplies a new GlobalSettingInfo for the list field, and the name, definition and attribute
 * methods repeat what the property declares, passing other ids and names to ProcessingInfoBase.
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
    [ProtoClass(2028403816)]
    [XmlRoot("TorlaTia_ListAddedGlobalSettings", Namespace="", IsNullable=false)]
    public class ListAddedGlobalSettings : ProcessingInfoBase
    {
        
        private List<GlobalSettingInfo> globalSettingsField;

        /// <summary>
        /// Set to true by the globalSettings setter, even when the assigned list is null.
        /// </summary>
        private bool globalSettingsFieldSpecified = false;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own globalSettings
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElement("globalSettings", Form=XmlSchemaForm.Unqualified)]
        [List("DraveMex.GlobalSettingInfo")]
        [ProtoMember(2478310)]
        public List<GlobalSettingInfo> globalSettings {
                 get {
                     return globalSettingsField;
                 }
                 set {
                     globalSettingsField = value;
                     globalSettingsFieldSpecified = true;
                 }
        }

        public bool isglobalSettingsSet {
                 get {
                     return globalSettingsFieldSpecified;
                 }
                 set {
                     //do nothing
                 }
        }

        public override Cdef getClassDef() {
            return new Cdef("ListAddedGlobalSettings", "DraveMex", 2028403816);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            
            // 2478310 % 10 is 0, so this id is found under case 0.
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 2478310) {
                        // A null list yields a fresh empty list and false, even when null was
                        // assigned and the flag is true; the empty list is not stored, so adding
                        // items to it leaves this object unchanged.
                        if (this.globalSettings== null) {
                            fieldValue = new List<GlobalSettingInfo>();
                            return false;
                        }
                        // The stored list itself is handed out, so changes made through fieldValue
                        // show up in globalSettings.
                        fieldValue = this.globalSettings;
                        return this.globalSettingsFieldSpecified;
                    }
                    
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
                
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 2478310) {
                        // The cast accepts null or a List<GlobalSettingInfo>; any other object
                        // throws InvalidCastException.
                        this.globalSettings =(List<GlobalSettingInfo>)fieldValue;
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
        /// Returns a new, empty GlobalSettingInfo for the list field id and null for any other id,
        /// without asking the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 2478310) {
                        return new GlobalSettingInfo();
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
                case "globalSettings":
                        return 2478310;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 2478310) {
                        // getAllFields repeats this exact definition, so the two must change
                        // together.
                        return new Fdef("globalSettings", PrimitiveType.class_, 2478310, true, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> arr = base.getAllFields();
            
            arr.Add(new Fdef("globalSettings", PrimitiveType.class_, 2478310, true, false));
            return arr;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 2478310) {
                        // Other attribute kinds for this field return null rather than reaching
                        // the base class.
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("globalSettings") {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.GlobalSettingInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2478310);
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
                    return new ProtoClass(2028403816);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("TorlaTia_ListAddedGlobalSettings") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
