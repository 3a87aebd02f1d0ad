/*
 * Holds a response carrying a list of media agent summaries and lets a generic caller read, write,
 * create and describe that list by the numeric id 7536402 or by the name "mediaAgents". Each
 * id-based method switches on the id modulo 10, checks the exact id inside case 2, and otherwise
 * uses ProcessingInfoBase. A write through the property or through setFieldValue raises a flag
 * that getFieldValue returns along with the list. The class metadata and attributes are rebuilt as
 * new objects from the same values the declarations carry.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    [Serializable]
    [XmlRoot(ElementName = "CVModels_MediaAgentListResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2015142720)]
    public class MediaAgentListResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Set to true by every assignment to mediaAgents, null included. Nothing here clears it.
        /// </summary>
        private bool mediaAgentsFieldSpecified = false;
        
        private System.Collections.Generic.List<MediaAgentSummary> mediaAgentsField;



        [XmlElement("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.MediaAgentSummary")]
        [ProtoMember(7536402)]
        public System.Collections.Generic.List<MediaAgentSummary> mediaAgents
        {
            get { return this.mediaAgentsField; }
            set { this.mediaAgentsField = value; this.mediaAgentsFieldSpecified = true; }
        }
        
        /// <summary>
        /// Assigning this property does nothing; its value follows only the mediaAgents setter.
        /// </summary>
        public bool ismediaAgentsSet
        { 
            get { return mediaAgentsFieldSpecified; }
            set { }
        }

            public override Cdef getClassDef()
        {
            return new Cdef("MediaAgentListResponse", "CVModelsMsg", 2015142720);
        }

        /// <summary>
        /// For a null list the result is a new empty list and false, even after an explicit null
        /// assignment. Otherwise the flag is returned, and that flag is true because the private
        /// field is only written through the setter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7536402 % 10 gives 2, so only case 2 holds this field. Other ids ending in 2 fail
            // the exact check and reach the base class.
            switch (fieldId % 10)
            {
                
                case 2:
                    if (fieldId == 7536402)
                    {
                        if (mediaAgents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MediaAgentSummary>();
                            return false;
                        }
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    }
                    break;
                
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for a value that is not a
        /// List&lt;MediaAgentSummary&gt;. A null value is accepted and still marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    if (fieldId == 7536402)
                    {
                        this.mediaAgents = (System.Collections.Generic.List<MediaAgentSummary>)fieldValue;
                        return;
                    }
                    break;
                
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields in this class, so every call passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a fresh MediaAgentSummary for filling the list. Any other id returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    if (fieldId == 7536402)
                    {
                        return new MediaAgentSummary();
                    }
                    break;
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapValueInstance, because no map field is declared
        /// here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are compared exactly and case-sensitively. Anything other than "mediaAgents" is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "mediaAgents":
                    return 7536402;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }
        
        /// <summary>
        /// The descriptor values match the one added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    if (fieldId == 7536402)
                    {
                        return new Fdef("mediaAgents", PrimitiveType.class_, 7536402, true, false);
                    }
                    break;
                
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The mediaAgents descriptor goes after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            
                allFields.Add(new Fdef("mediaAgents", PrimitiveType.class_, 7536402, true, false));
            
            return allFields;
        }
        
        /// <summary>
        /// The three attributes repeat those declared on mediaAgents. For this field, any other
        /// attribute kind returns null and does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    if (fieldId == 7536402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.MediaAgentSummary");
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7536402);
                            
                            default:
                                return null;
                        }
                    }
                    break;
               
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass id here matches the one passed to Cdef in getClassDef. Attribute kinds
        /// not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015142720);
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_MediaAgentListResponse") { Namespace = "", IsNullable = false };
                
            }
            return null;
        }
    }
}
