/*
 * Holds two optional settings, a path string and an enabled flag, as attributed properties for XML
 * and proto-style serialization. Each setter raises a Specified flag that the is...Set properties
 * report. Both field ids end in 9, so every id-keyed override has a single case 9 that checks the
 * two full ids in turn before delegating to ProcessingInfoBase. getNameToFieldId and getAllFields
 * expose the same two ids and definitions for name-based and whole-object processing.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentLogsCache", Namespace = "", IsNullable = false)] 
    [XmlManagedMsg.ProtoClass(2021262962L)] 
    [XmlManagedMsg.ProtoContract()] 
    public class MediaAgentLogsCache : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue returns it as is, with no substitute.
        /// </summary>
        private string pathField;
        
        private bool enabledField;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980547L)]
        [XmlManagedMsg.TextAttribute(text="If the logs cache is enabled, this tag gives the path to store the logs cache.")]
        [XmlManagedMsg.ProtoMember(3433509L)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Marks path as specified even when the assigned value is null. Nothing here
                // resets the flag.
                this.pathFieldSpecified = true;
            }
        }
        private bool pathFieldSpecified = false;

        /// <summary>
        /// Read-only in effect: the setter ignores its value, so only the path setter changes what
        /// this returns.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980546L)]
        [XmlManagedMsg.TextAttribute(text="This tag determines if the logs cache has been enabled or not. ")]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        private bool enabledFieldSpecified = false;

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Pairs the class name with "CVModelsMsg" and the ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MediaAgentLogsCache", "CVModelsMsg", 2021262962);
        }

        /// <summary>
        /// Both 3433509 % 10 and 1018689 % 10 equal 9, so both land in case 9 and the exact
        /// comparisons pick the field. The return value is the Specified flag, so an unset enabled
        /// yields false alongside its default value false. Other ids, including ones ending in 9
        /// that match neither, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    if (fieldId == 1018689)
                    {
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assignment runs through the property setters, which raise the Specified flags. A null
        /// value for enabled fails on unboxing to bool, and a non-string value for path throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3433509)
                    {
                        path = (string)fieldValue;
                        return ;
                    }
                    if (fieldId == 1018689)
                    {
                        enabled = (System.Boolean)fieldValue;
                        return ;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every id is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields, so this returns null for every id, as do getMapKeyInstance and
        /// getMapValueInstance, without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly. Unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path": return 3433509;
                case "enabled": return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3433509)
                    {
                        return new Fdef("path", PrimitiveType.string_, 3433509, false, false);
                    }
                    if (fieldId == 1018689)
                    {
                        return new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends path and then enabled after whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rt = base.getAllFields();
            rt.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false));
            rt.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
            return rt;
        }
        /// <summary>
        /// Returns a new attribute matching the property's declaration. A kind not declared on a
        /// known field yields null rather than the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = "If the logs cache is enabled, this tag gives the path to store the logs cache." };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980547L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3433509L);
                            default: return null;
                        }
                    }
                    if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = "This tag determines if the logs cache has been enabled or not. " };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980546L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1018689L);
                            default: return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four declared class-level kinds are answered. Anything else returns null
        /// without the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2021262962L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_MediaAgentLogsCache") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
