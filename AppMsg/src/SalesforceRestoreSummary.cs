/*
 * Holds a list of SalesforceSubRestore items under the single field objects and lets a generic
 * message framework reach it by numeric field id. getFieldValue hands out a new empty list when
 * the field is null, and getElementInstance supplies a fresh SalesforceSubRestore so that a reader
 * can create items for the list. As in the other message classes, ids are narrowed by their last
 * decimal digit, then compared exactly, and unknown ids go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;



namespace AppMsg
{
    [XmlRoot("App_SalesforceRestoreSummary", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509065367L)]
    [Serializable()]
    public class SalesforceRestoreSummary : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned. The getter returns this same list object, so a caller that
        /// adds to it changes this message.
        /// </summary>
        private System.Collections.Generic.List<SalesforceSubRestore> objectsField;

        private bool objectsFieldSpecified = false;

        [XmlElement("objects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SalesforceSubRestore")]
        [ProtoMember(1295636L)]
        public System.Collections.Generic.List<SalesforceSubRestore> objects
        {
            get
            {
                return this.objectsField;
            }
            set
            {
                this.objectsField = value;
                // Marks the field as set even when the assigned list is null.
                this.objectsFieldSpecified = true;
            }
        }
        
        public bool isobjectsSet
        {
            get
            {
                return this.objectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns Cdef 
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("SalesforceRestoreSummary","AppMsg",509065367);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1295636L)
                    {
                        // When the list is null, this reports false even if the flag is true, for
                        // example after objects = null. The caller gets a new empty list that is
                        // not stored here, so adding to it does not change this object.
                        if (this.objects == null)
                        {
                            fieldValue = new List<SalesforceSubRestore>();
                            return false;
                        }
                        fieldValue = (object) this.objects;
                        return this.objectsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1295636L)
                    {
                        // A value that is not a List<SalesforceSubRestore> throws
                        // InvalidCastException; null is stored and marks the field as set.
                        this.objects = (List<SalesforceSubRestore>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new element for the objects list on each call (1295636 % 10 is 6); any other
        /// id returns null without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1295636L)
                    {
                        return new SalesforceSubRestore();
                    }
                    break;
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "objects":
                    return 1295636;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Unlike the string fields, the definition for objects uses LIST as its type and passes
        /// true as the first flag; it must match the entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1295636L)
                    {
                        return new Fdef("objects", PrimitiveType.LIST, 1295636u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
allFields.Add(new Fdef("objects", PrimitiveType.LIST, 1295636u, true, false));
            return allFields;
        }

        /// <summary>
        /// For objects, XMLARRAY is answered with the ListAttribute declared on the property. Other
        /// attribute kinds for this id return null, and only other ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1295636L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("objects"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XMLARRAY:
                                return new ListAttribute("AppMsg.SalesforceSubRestore");
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(1295636L);
                            

                            default:
                                return null;
                        }
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(509065367L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            	case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceRestoreSummary"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
