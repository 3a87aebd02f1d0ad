/*
 * Defines a message that pairs a volume string with a source subclient integer. Both are written
 * as XML attributes and tagged for Proto serialization, and the type is used as the element type
 * of FSBLRParentVolumeSubclientMap's list. Each field has its own specified flag, set by its
 * property setter, so a reader can tell an assigned 0 or null from an untouched field. The
 * reflective methods resolve names to the ids 11200282 and 12306434, read and write values by id,
 * and report metadata. Ids are first split by id % 10 and then matched exactly, with unmatched ids
 * passed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    [Serializable]
    [ProtoContract]
    [ProtoClass(518402352)]
    [XmlRootAttribute("App_FSBLRVolumeSubclientPair", Namespace="", IsNullable=false)]
    public class FSBLRVolumeSubclientPair : ProcessingInfoBase {
        
        /// <summary>
        /// Has no initializer, so volume starts null and srcSubclientId starts 0 until they are
        /// assigned.
        /// </summary>
        private string volumeField;
        
        private int srcSubclientIdField;
        
        /// <summary>
        /// The two fields have separate flags, so assigning one does not mark the other.
        /// </summary>
        private bool volumeFieldSpecified = false;
        
        private bool srcSubclientIdFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [ProtoMember(11200282)]
        public string volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
                // Marks volume as present even when the assigned value is null.
                this.volumeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, so the flag only changes through the volume setter.
        /// </summary>
        public bool isvolumeSet {
            get {
                return this.volumeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(12306434)]
        public int srcSubclientId {
            get {
                return this.srcSubclientIdField;
            }
            set {
                this.srcSubclientIdField = value;
                // Marks srcSubclientId as present even when the value is 0.
                this.srcSubclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isvolumeSet, this can only become true through the srcSubclientId setter.
        /// </summary>
        public bool issrcSubclientIdSet {
            get {
                return this.srcSubclientIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {return new Cdef("FSBLRVolumeSubclientPair", "AppMsg", 518402352);}
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
        // 11200282 % 10 is 2 and 12306434 % 10 is 4, so the two fields land in different cases. An
        // id such as 12306432 would enter case 2, fail the exact check and fall through to the
        // base.
        switch (fieldId%10)
                {
                    case 2:
                    {
                        if (fieldId == 11200282) {
                            fieldValue = volume;
                            // A null volume is passed out as null, not replaced by an empty value
                            // as the message-typed fields in sibling classes are.
                            return this.volumeFieldSpecified;
                        }
                        break;
                    }
                    case 4:
                    {
                        if (fieldId == 12306434) {
                            fieldValue = srcSubclientId;
                            // An unassigned srcSubclientId gives 0 together with false.
                            return this.srcSubclientIdFieldSpecified;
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
                        if (fieldId == 11200282) {
                            // The cast accepts a null string, and a value that is not a string
                            // throws InvalidCastException.
                            volume = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                    case 4:
                    {
                        if (fieldId == 12306434) {
                            // Unboxing cast: it needs a boxed int, so a boxed long or a null
                            // throws.
                            srcSubclientId = (int)fieldValue;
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
        // The switch has no cases, so all map entries go to the base class.
        switch (fieldId%10)
                {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }
        
        public override object getElementInstance(int fieldId)
        {
        // Neither field is a list, so no element instance is produced for any id and the base is
        // not asked.
        switch (fieldId%10)
                {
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
        // Name-to-id mapping for both fields; any other name is resolved by the base.
        switch (fieldName)
                {
                    case "volume": return 11200282;
                    case "srcSubclientId": return 12306434;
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
                        if (fieldId == 11200282) {
                            return new Fdef("volume", PrimitiveType.TYPE_STRING, 11200282, false, false);
                        }
                        break;
                    }
                    case 4:
                    {
                        if (fieldId == 12306434) {
                            // Both fields pass false for the fourth argument, as the other scalar
                            // fields in this set do.
                            return new Fdef("srcSubclientId", PrimitiveType.TYPE_INT32, 12306434, false, false);
                        }
                        break;
                    }
                }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            // The order is the base fields, then volume, then srcSubclientId.
            fields.Add(new Fdef("volume", PrimitiveType.TYPE_STRING, 11200282, false, false));
            fields.Add(new Fdef("srcSubclientId", PrimitiveType.TYPE_INT32, 12306434, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId%10)
                {
                    case 2:
                    {
                        if (fieldId == 11200282) {
                            // Both fields carry only XmlAttribute and ProtoMember, so any other
                            // kind returns null once the id has matched.
                            switch (attributeName)
                            {    
                                case AttributeEnum.TYPE_XMLATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.TYPE_PROTOMEMBER: return new ProtoMember(11200282);
                            }
                            return null;
                        }
                        break;
                    }
                    case 4:
                    {
                        if (fieldId == 12306434) {
                            switch (attributeName)
                            {    
                                case AttributeEnum.TYPE_XMLATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.TYPE_PROTOMEMBER: return new ProtoMember(12306434);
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
            // Answers from this class's own declarations without calling the base, and returns
            // null for any other kind.
            switch (attributeName)
            {    
                case AttributeEnum.TYPE_PROTOCONTRACT: return new ProtoContract();
                case AttributeEnum.TYPE_PROTOCLASS: return new ProtoClass(518402352);
                case AttributeEnum.TYPE_SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.TYPE_XMLROOT: return new XmlRootAttribute("App_FSBLRVolumeSubclientPair") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
