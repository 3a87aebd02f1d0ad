/*
 * Defines a request message that carries one subclient entity, named assembly, and lets a generic
 * layer inherited from ProcessingInfoBase reach it by numeric id as well as through the typed
 * property. The property setter stores the value and raises a specified flag. getFieldValue and
 * setFieldValue read and write that same state under id 12467686, which getNameToFieldId returns
 * for the name "assembly". The remaining overrides describe the field and the class attributes,
 * including a stored procedure name. An id or attribute kind this class does not handle either
 * goes to the base class or gets null, depending on the method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlManagedMsg.ProtoClass(513491621L)]
    [XmlManagedMsg.ProtoContract()]
    [XmlRoot("App_CloudWorkLoadCollectionRequest", Namespace="", IsNullable=false)]
    [Serializable()]
    public class CloudWorkLoadCollectionRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the subclient entity and stays null until a caller assigns it. While it is null,
        /// getFieldValue hands out an empty entity instead.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity assemblyField;
        
        /// <summary>
        /// Records whether assembly was ever assigned. Only the property setter turns it on, and
        /// nothing in this class turns it off again.
        /// </summary>
        private bool assemblyFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12467686L)]
        public CvEntitiesMsg.SubClientEntity assembly
        {
            get
            {
                return this.assemblyField;
            }
            set
            {
                // Assigning null still marks the field as specified, so isassemblySet becomes
                // true. getFieldValue still reports false in that case, because it checks for null
                // first.
                this.assemblyField = value;
                assemblyFieldSpecified = true;
            }
        }
        
        public bool isassemblySet
        {
            get
            {
                return this.assemblyFieldSpecified;
            }

            // Writes are ignored, so the flag can only change through the assembly setter.
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudWorkLoadCollectionRequest","AppMsg", 513491621);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Dispatches first on the id's last decimal digit and then on the exact id. For
            // example, 12467686 % 10 is 6, so that branch is the only one that can match it. Every
            // other id goes to the base class, including negative ids, whose remainder is
            // negative.
            switch(fieldId%10)
            {
            case 6:
                switch(fieldId)
                {
                case 12467686:
                    // A null message yields a fresh empty entity and false. Callers therefore
                    // always receive an object, and the return value tells them the field is
                    // absent.
                    if(assembly==null)
                    {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = assembly;
                    // The result reports whether the field was set, not whether the read
                    // succeeded.
                    return assemblyFieldSpecified;
                    break;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 6:
                switch(fieldId)
                {
                case 12467686:
                    // The cast throws InvalidCastException for any other type. A null passes the
                    // cast and still marks the field as set.
                    assembly = (CvEntitiesMsg.SubClientEntity)(fieldValue);
                    return;
                    break;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            // No map fields are declared here, so every call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
            }
            // This class has no list or map fields, so it returns null for every id without
            // consulting the base class.
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
            case "assembly":
                return 12467686;
                break;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
            case 6:
                switch(fieldId)
                {
                case 12467686:
                    // Describes assembly as a MESSAGE field under its id, with both trailing flags
                    // false.
                    return new Fdef("assembly", PrimitiveType.MESSAGE, 12467686u, false, false);
                    break;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, and this class's single field is appended after them.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("assembly", PrimitiveType.MESSAGE, 12467686u, false, false));
            return ret;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 6:
                switch(fieldId)
                {
                case 12467686:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement :
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        break;
                    case AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(12467686L);
                        break;
                    default :
                        // An attribute kind that is not listed for this field returns null rather
                        // than asking the base class.
                        return null;
                        break;
                    }
                    break;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract :
                return new XmlManagedMsg.ProtoContract();
                break;
            case AttributeEnum.ProtoClass :
                return new XmlManagedMsg.ProtoClass(513491621L);
                break;
            case AttributeEnum.Serializable :
                return new System.SerializableAttribute();
                break;
            case AttributeEnum.XmlRoot :
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudWorkLoadCollectionRequest") {Namespace="", IsNullable=false};
                break;
            case AttributeEnum.StoredProcedure :
                // Answers StoredProcedure with the procedure name AppComputeCloudWorkloads. A kind
                // not listed in this switch returns null without consulting the base class.
                return new XmlManagedMsg.StoredProcedureAttribute() {name="AppComputeCloudWorkloads"};
                break;
            }
            return null;
        }
    }
}
