/*
 * Holds a list of MediaAgentForDDBSummary entries as a message class that can be handled two ways:
 * through its XML serialization attributes, and through the numeric field-id interface it
 * overrides from ProcessingInfoBase. The single field can be reached by the property mediaAgents,
 * by the id 7536402, or by the element name "mediaAgents", and getNameToFieldId turns the name
 * into the id. The value, definition and attribute lookups dispatch on that id. Assigning through
 * the property records that the field was supplied, and getFieldValue reports that flag back. Ids
 * and names this class does not own are passed to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;


namespace DraveMex
{
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2016976761)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentForDDBListResponse", Namespace = "", IsNullable = false)]
    public class MediaAgentForDDBListResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for mediaAgents. It stays null until assigned, and getFieldValue turns a
        /// null here into an empty list.
        /// </summary>
        private List<MediaAgentForDDBSummary> mediaAgentsField;

        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.MediaAgentForDDBSummary")]
        [ProtoMember(7536402)]
        public List<MediaAgentForDDBSummary> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                // Every assignment marks the field as supplied, including an assignment of null.
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false, so a newly built response reports the list as not supplied until the
        /// property setter runs.
        /// </summary>
        private bool mediaAgentsFieldSpecified = false;
        public bool ismediaAgentsSet
        {
            get
            {
                return mediaAgentsFieldSpecified;
            }
            set
            {
                // Values written to ismediaAgentsSet are discarded, so the flag changes only
                // through the mediaAgents setter.
                ;
            }
        }



        public override Cdef getClassDef()
        {
            return new Cdef("MediaAgentForDDBListResponse", "CVModelsMsg", 2016976761);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is first on the last decimal digit of the id and then on the full id. For
            // example, 7536402 % 10 is 2, so it lands in case 2. Any other id, even one ending in
            // 2, falls through to the base class.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7536402) {
                        // A null list produces a new empty list and false, even if null was
                        // assigned on purpose. Callers of this method therefore never receive null
                        // for this field.
                        if (mediaAgents == null)
                        {
                            fieldValue = new List<MediaAgentForDDBSummary> { };
                            return false;
                        }
                        fieldValue = mediaAgents;
                        return mediaAgentsFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7536402) {
                        // The cast throws if fieldValue is not a List<MediaAgentForDDBSummary>. A
                        // null value is stored and still sets the flag.
                        mediaAgents = (List<MediaAgentForDDBSummary>)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// This class has no map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank MediaAgentForDDBSummary for building entries of the mediaAgents list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7536402) {
                        return new MediaAgentForDDBSummary();
                    }
                    // An unknown id returns null here; this method never consults the base class.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so both map lookups always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The name must match exactly, since a string switch compares by ordinal. Any other name
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "mediaAgents":
                    return 7536402;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7536402) {
                        // This must describe the field exactly as the entry added in getAllFields
                        // does.
                        return new Fdef("mediaAgents", PrimitiveType.class_, 7536402, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // The base fields come first, and this class's single field is appended after them.
            List<Fdef> allFields = base.getAllFields();
            
            allFields.Add(new Fdef("mediaAgents", PrimitiveType.class_, 7536402, true, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7536402) {
                        // For the owned id, an attribute kind not listed here returns null rather
                        // than going to the base.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.MediaAgentForDDBSummary");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(fieldId);
                            default:
                                return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes declared on the class. Any other kind returns null without
            // consulting the base.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016976761);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentForDDBListResponse") {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
