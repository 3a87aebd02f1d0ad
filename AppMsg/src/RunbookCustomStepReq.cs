/*
 * Defines a request message that carries one RunbookStepInfo. It exposes that value through a
 * field-id reflection layer and also through XML and ProtoBuf attributes. Each id-based accessor
 * first groups the id by its last decimal digit (fieldId % 10), then matches the exact id, and
 * passes any id it does not own to ProcessingInfoBase. Assigning the property also records that it
 * was set, and getFieldValue returns that flag, so callers can tell an assigned value from a
 * default.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookCustomStepReq", Namespace="", IsNullable=false)]
    [ProtoClass(518449677)]
    public class RunbookCustomStepReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until something assigns it, either directly or through setFieldValue.
        /// </summary>
        private RunbookStepInfo runbookStepInfoField;
        
        /// <remarks/>
        [ProtoMember(16220590L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookStepInfo runbookStepInfo
        {
            get
            {
                return this.runbookStepInfoField;
            }
            set
            {
                this.runbookStepInfoField = value;
                // The flag is raised on every assignment, including an assignment of null, so
                // "set" means "assigned", not "non-null".
                this.runbookStepInfoFieldSpecified = true;
            }
        }
        public bool isrunbookStepInfoSet
        {
            get => this.runbookStepInfoFieldSpecified;
            set { }
        }
        /// <summary>
        /// Starts false, and no code in this class ever lowers it again.
        /// </summary>
        private bool runbookStepInfoFieldSpecified = false;


        public override Cdef getClassDef()
        {
            // The number matches the ProtoClass id on the class, and getClassAttribute returns the
            // same number.
            return new Cdef("RunbookCustomStepReq", "AppMsg", 518449677);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was explicitly set.
        /// Example: 16220590 % 10 = 0, so this id is handled in case 0, and every other id goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 16220590:
                            // When the field is null, the caller gets a fresh empty
                            // RunbookStepInfo and false, so this id never yields null.
                            if(this.runbookStepInfo == null)
                            {
                                fieldValue = new RunbookStepInfo();
                                return false;
                            }
                        fieldValue = this.runbookStepInfo;
                        return this.runbookStepInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 16220590:
                            // A value of any other type throws InvalidCastException. Going through
                            // the property marks the field set, even when the value is null.
                            this.runbookStepInfo = (RunbookStepInfo)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class adds no map fields, so every id falls through to the base implementation.
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            // Returns null for any id and never consults the base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. Any name other than "runbookStepInfo" is
            // resolved by the base class.
            switch(fieldName)
            {
            case "runbookStepInfo":
                return 16220590;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 16220590:
                            // Uses the same name, type and id as the entry that getAllFields
                            // appends, so the two lookups stay consistent.
                            return new Fdef("runbookStepInfo", PrimitiveType.Object, 16220590, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's fields come first, and this class's field is appended after them.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("runbookStepInfo", PrimitiveType.Object, 16220590, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 16220590:
                            // For this field, only XmlElement and ProtoMember are answered. Any
                            // other attribute name returns null without asking the base class.
                            switch(attributeName)
                            {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16220590L);
                            default:
                                return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes declared above. Unknown names return null, and
            // the base class is not consulted.
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(518449677);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_RunbookCustomStepReq"){ Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}
