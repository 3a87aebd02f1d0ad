/*
 * Defines a message type with two optional XML-attribute members, an integer id and a string type.
 * Each member is paired with a flag that its setter raises. The ProcessingInfoBase overrides let
 * generic code reach these members by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue move values, and getFieldDef, getAllFields and the attribute
 * getters describe them. Ids not matched here are passed to the base class by the value,
 * definition, name and map hooks, so the numbers at both levels must stay distinct.
 */
using System;
using System.Collections.Generic;

namespace DraveMex
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017130261L)]
    [System.Xml.Serialization.XmlRoot("TorlaTia_IdType", Namespace = "", IsNullable = false)]
    public class IdType : ProcessingInfoBase
    {
        /// <summary>
        /// Becomes true the first time id is assigned, including through setFieldValue. Nothing
        /// here sets it back to false.
        /// </summary>
        private bool idFieldSpecified = false;
        private bool typeFieldSpecified = false;
        /// <summary>
        /// Defaults to 0, so without idFieldSpecified an unset id can't be told from an explicit 0.
        /// </summary>
        private int idField;
        private string typeField;

        /// <summary>
        /// The ProtoMember number 3355 is the field id used by every lookup method below, so
        /// changing it means changing all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether id has been assigned. The setter body is empty, so assigning to this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still raises typeFieldSpecified, so type can be marked present while
        /// holding null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdType","DraveMex",2017130261);
        }

        /// <summary>
        /// fieldId % 10 picks a bucket, then an exact comparison picks the member: 3575610 leaves 0
        /// and 3355 leaves 5. The value is always written out and the result is the flag, so an
        /// unset id yields 0 with false. Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;

                case 5:
                    if(fieldId == 3355)
                    {
                        fieldValue = (object) this.id;
                        return this.idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the flag is raised as a side effect. A non-string
        /// value for type, or a null or non-int value for id, makes the cast throw instead of
        /// reaching the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        this.type = (string) fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if(fieldId == 3355)
                    {
                        this.id = (int) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No member here is a list, so null comes back for every id, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping from member name to field id; unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue; both flags are false for these two scalar
        /// members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
                    }
                    break;

                case 5:
                    if(fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two members, in declaration order, to the list returned by the base
        /// class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add( new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            allFields.Add( new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, so these must be kept in step with
        /// the declarations above. For a known id, any other attribute kind returns null rather
        /// than asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L) ;
                        }
                        return null;
                    }
                    break;

                case 5:
                    if(fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L) ;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes with the same root element and ProtoClass number;
        /// any other kind yields null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() ;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017130261L) ;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "TorlaTia_IdType", Namespace = "", IsNullable = false }  ;
            }
            return null;
        }
    }
}
