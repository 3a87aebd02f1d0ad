/*
 * Defines a message holding an optional list of FSBLRVolumeSubclientPair entries, written to XML
 * as repeated volSubclientPair elements and tagged for Proto serialization. Generic code can read
 * or replace the list by id 14446962 and query the field's metadata. While filling the list, it
 * can create blank entries through getElementInstance. Lookups branch on fieldId % 10, confirm the
 * exact id, and otherwise defer to ProcessingInfoBase. A specified flag tracks whether the list
 * was ever assigned, and it stays separate from whether the list is null.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
using System.Collections.Generic;
using System.Xml.Schema;
    
    
    [Serializable]
    [ProtoContract]
    [ProtoClass(516270672)]
    [XmlRootAttribute("App_FSBLRParentVolumeSubclientMap", Namespace="", IsNullable=false)]
    public class FSBLRParentVolumeSubclientMap : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null, and no list is created until one is assigned.
        /// </summary>
        private List<FSBLRVolumeSubclientPair> volSubclientPairField;
        
        /// <summary>
        /// Set to true by the volSubclientPair setter, including when null is assigned.
        /// </summary>
        private bool volSubclientPairFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("volSubclientPair", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.FSBLRVolumeSubclientPair")]
        [ProtoMember(14446962)]
        public List<FSBLRVolumeSubclientPair> volSubclientPair {
            get {
                return this.volSubclientPairField;
            }
            set {
                this.volSubclientPairField = value;
                this.volSubclientPairFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list was assigned. Its setter ignores the value, so only the
        /// volSubclientPair setter changes the flag.
        /// </summary>
        public bool isvolSubclientPairSet {
            get {
                return this.volSubclientPairFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {return new Cdef("FSBLRParentVolumeSubclientMap", "AppMsg", 516270672);}
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
        // 14446962 % 10 is 2, which selects the case below; other ids go to the base.
        switch (fieldId%10)
                {
                    case 2:
                    {
                        if (fieldId == 14446962) {
                            // A null list is reported as a fresh empty list together with false,
                            // so callers get a usable object. That new list is not stored, so
                            // anything added to it does not reach this message.
                            if (volSubclientPair == null) {fieldValue = new List<FSBLRVolumeSubclientPair>(); return false;} else {
                            fieldValue = volSubclientPair;
                            // When the list is not null, the stored list itself is handed out, so
                            // changes made through fieldValue affect this message.
                            return this.volSubclientPairFieldSpecified;}
                        }
                        break;
                    }
                }
            return base.getFieldValue(fieldId, ref fieldValue);
    	}
    
        public override void setFieldValue(int fieldId, object fieldValue)
    	{
        switch (fieldId%10)
                {
                    case 2:
                    {
                        if (fieldId == 14446962) {
                            // The cast accepts null, and assigning null still marks the field as
                            // specified through the setter. An object that is not this list type
                            // throws InvalidCastException.
                            volSubclientPair = (List<FSBLRVolumeSubclientPair>)fieldValue;
                            return;
                        }
                        break;
                    }
                }
            base.setFieldValue(fieldId, fieldValue);
            return;
    	}
    
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        switch (fieldId%10)
                {
                }
            // The switch has no cases, so all map entries go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }
        
        public override object getElementInstance(int fieldId)
        {
        // For the list field, this supplies a new blank FSBLRVolumeSubclientPair that a reader can
        // fill before adding it. Other ids get null without a base lookup.
        switch (fieldId%10)
                {
                    case 2:
                    {
                        if (fieldId == 14446962) {
                            return new FSBLRVolumeSubclientPair();
                        }
                        break;
                    }
                }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
        switch (fieldId%10)
                {
                }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
        switch (fieldId%10)
                {
                }
            return null;
        }
        
        public override Int32 getNameToFieldId(string fieldName)
        {
        switch (fieldName)
                {
                    // Name-to-id mapping for the list; other names are resolved by the base.
                    case "volSubclientPair": return 14446962;
                    default:
                    return base.getNameToFieldId(fieldName);
                }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId%10)
                {
                    case 2:
                    {
                        if (fieldId == 14446962) {
                            // The fourth argument is true here, unlike the scalar fields in the
                            // sibling classes, in step with the property being a List.
                            return new Fdef("volSubclientPair", PrimitiveType.TYPE_MESSAGE, 14446962, true, false);
                        }
                        break;
                    }
                }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            // Appended after the base fields, with the same arguments that getFieldDef returns for
            // this id.
            fields.Add(new Fdef("volSubclientPair", PrimitiveType.TYPE_MESSAGE, 14446962, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId%10)
                {
                    case 2:
                    {
                        if (fieldId == 14446962) {
                            switch (attributeName)
                            {    
                                // Mirrors the XmlElement, List and ProtoMember attributes on the
                                // property. Any other kind gives null for this id.
                                case AttributeEnum.TYPE_XMLELEMENT: return new XmlElementAttribute("volSubclientPair") { Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.TYPE_LIST: return new XmlManagedMsg.ListAttribute("AppMsg.FSBLRVolumeSubclientPair");
                                case AttributeEnum.TYPE_PROTOMEMBER: return new ProtoMember(14446962);
                            }
                            return null;
                        }
                        break;
                    }
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Built from this class's own declarations without a base call; kinds not listed
            // return null.
            switch (attributeName)
            {    
                case AttributeEnum.TYPE_PROTOCONTRACT: return new ProtoContract();
                case AttributeEnum.TYPE_PROTOCLASS: return new ProtoClass(516270672);
                case AttributeEnum.TYPE_SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.TYPE_XMLROOT: return new XmlRootAttribute("App_FSBLRParentVolumeSubclientMap") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
