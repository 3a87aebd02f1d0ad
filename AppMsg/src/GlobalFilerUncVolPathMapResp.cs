/*
 * Defines a response message holding a list of UncVolPathMap entries, with the same XML and
 * numeric-tag setup as the other messages in this namespace. The property setter raises a
 * specified flag. The ID-based overrides read, write and describe the list through field ID
 * 14979813 and hand every other ID to ProcessingInfoBase. getElementInstance supplies empty
 * UncVolPathMap objects, so generic code can create list elements and then fill each one through
 * its own setFieldValue.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUncVolPathMapResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(507284459)]
    public class GlobalFilerUncVolPathMapResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until a list is assigned. Assigning through the property or setFieldValue replaces
        /// the whole list reference rather than adding to it.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.UncVolPathMap> uncVolPathsField;

        private bool uncVolPathsFieldSpecified = false;

    [LocaleMsgAttribute(messageId=36309024)]
    [ProtoMember(14979813)]
    [ListAttribute("AppMsg.UncVolPathMap")]
    [System.Xml.Serialization.XmlElementAttribute("uncVolPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.UncVolPathMap> uncVolPaths
        {
            set
            {
                // Presence is tracked for the list reference only. Adding to or clearing the list
                // obtained from the getter leaves uncVolPathsFieldSpecified unchanged.
                this.uncVolPathsField = value;
                this.uncVolPathsFieldSpecified = true;
            }

            get
            {
                return this.uncVolPathsField;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; the flag follows the uncVolPaths setter alone.
        /// </summary>
        public bool isuncVolPathsSet
        {
            set
            {
            }

            get
            {
                return this.uncVolPathsFieldSpecified;
            }
        }

        public override Cdef getClassDef(){return new Cdef("GlobalFilerUncVolPathMapResp", "AppMsg", 507284459 );}
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14979813 % 10 is 3, which selects the only case here. All other IDs fall through to
            // the base class.
            switch(fieldId % 10) {
                case 3:
                    // A null list comes back as a new empty List with false, so fieldValue is
                    // never null for this field. That new list is not stored back into the
                    // message.
                    if(fieldId == 14979813) { if (uncVolPaths == null){fieldValue = new List<AppMsg.UncVolPathMap>() ;return false;} fieldValue = uncVolPaths; return uncVolPathsFieldSpecified;}
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 3:
                    // The cast needs an actual List<UncVolPathMap>. Another collection type throws
                    // InvalidCastException, while null is stored and still marks the field as
                    // specified.
                    if(fieldId == 14979813) {uncVolPaths = (System.Collections.Generic.List<AppMsg.UncVolPathMap>)fieldValue; return;}
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 3:
                    {
                        // Returns a fresh, empty element for the list field. Any other ID ending
                        // in 3 gets null here without reaching the base class.
                        if(fieldId == 14979813) {return new AppMsg.UncVolPathMap();}
                        return null;
                    }

                default: break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "uncVolPaths":
                    return 14979813;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 3:
                    // Among the fields in these messages, the fourth Fdef argument is true only
                    // for this list-typed field.
                    if(fieldId == 14979813) {return new Fdef("uncVolPaths", XmlManagedMsg.PrimitiveType.MESSAGE, 14979813 , true, false);}
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);

        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> collection = base.getAllFields();
            collection.Add(new Fdef("uncVolPaths", XmlManagedMsg.PrimitiveType.MESSAGE, 14979813 , true, false));
            return collection;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 14979813) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(14979813);
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 36309024};
                            // ListAttribute names the element type as a string. It has to stay in
                            // step with the List<UncVolPathMap> property type and with
                            // getElementInstance.
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.UncVolPathMap");
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("uncVolPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the declared class attributes, with ProtoClass 507284459 matching getClassDef.
        /// Other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoClass : return new ProtoClass(507284459);
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUncVolPathMapResp"){Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }
    }
}
