/*
 * Holds a serializable request message whose one field is a list of VolumeSnap entries, described
 * by its text attribute as the volumes of the snaps to delete. The list is reachable as a normal
 * property and also through id-keyed overrides of ProcessingInfoBase, all keyed by field id
 * 11664537 or the name "volumes". The value, name and field-definition lookups pass any other id
 * or name to the base class, so inherited fields stay reachable. The setter records that the list
 * was assigned, and getFieldValue reports that flag so callers can tell an assigned list from one
 * never touched.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace DraveMex
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014797865)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteSnapReq", Namespace = "", IsNullable = false)]
    public  class DeleteSnapReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null. The volumes setter is the only code here that writes it, and it is read
        /// through the volumes property.
        /// </summary>
        private List<VolumeSnap> volumesField;
        /// <summary>
        /// Becomes true on any assignment to volumes, including an assignment of null, and nothing
        /// here ever resets it to false.
        /// </summary>
        private bool volumesFieldSpecified = false;
        /// <summary>
        /// Serialized as repeated unqualified "volumes" elements holding VolumeSnap entries. Proto
        /// member 11664537 is the id that every switch below uses for this field.
        /// </summary>
        [XmlManagedMsg.Text(text= "Volumes of the snaps you want to delete")]
        [XmlManagedMsg.LocaleMsg(messageId=39982363)]
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.VolumeSnap")]
        [XmlManagedMsg.ProtoMember(11664537)]
        public  List<VolumeSnap> volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter deliberately does nothing, so the flag can only change by assigning volumes.
        /// Setting isvolumesSet = false does not clear it.
        /// </summary>
        public bool isvolumesSet {
            set { }
            get { return this.volumesFieldSpecified; }
        }
        


        public override Cdef getClassDef()
        {
            return new Cdef("DeleteSnapReq", "CVModelsMsg", 2014797865);
        }
		/// <summary>
		/// Returns whether the field should count as present and sets fieldValue through the ref
		/// parameter. For example, after volumes = null the flag is true, but the null check below
		/// still returns an empty list and false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                case 11664537:
                {
                    // A null list yields a fresh empty List rather than null, so callers can
                    // always enumerate fieldValue, and the return value of false marks it as
                    // absent.
                    if(this.volumes == null)
                    {
                        fieldValue = new List<VolumeSnap>();
                        return false;
                    }
                    fieldValue = this.volumes;
                    return this.volumesFieldSpecified;
                }
                default: return base.getFieldValue(  fieldId, ref fieldValue);
            }
		}

        /// <summary>
        /// Routes through the property setter, so this also marks the field as specified. A
        /// fieldValue of another type throws InvalidCastException, while null is accepted and
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 11664537:
                {this.volumes = (List<VolumeSnap>) fieldValue;
                    break;
                }
                default: base.setFieldValue( fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// No map fields are declared here, so every id, whatever its value modulo 10, is passed on
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId% 10)
            {
                default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);break;
            }
        }

        /// <summary>
        /// Supplies a blank VolumeSnap for building one list element during deserialization. Unlike
        /// the lookups around it, any other id returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                case 11664537: { return new VolumeSnap();}
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// This class has no map fields, so both map key and map value factories return null for
        /// every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                {
                    return null;
                }
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId)
            {
                default:
                {
                    return null;
                }
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "volumes": { return 11664537;}
                default: { return base.getNameToFieldId(fieldName); }
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 11664537: return new Fdef("volumes", PrimitiveType.class_, 11664537, true, false);
                default: return base.getFieldDef( fieldId );
            }
        }

        /// <summary>
        /// Takes the base class's list of field definitions and appends the volumes definition
        /// last. Its fourth argument, true, matches the one used in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields= base.getAllFields ();
            fields.Add( new Fdef("volumes", PrimitiveType.class_, 11664537, true, false));
            return fields;
            
        }

        /// <summary>
        /// For the volumes id, returns a new object mirroring the attribute declared on the
        /// property. An attribute kind it does not carry breaks out to return null rather than
        /// asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 11664537:
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        {
                            return new TextAttribute(){ text= "Volumes of the snaps you want to delete"};
                        }
                        case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        }
                        case AttributeEnum.ListAttribute:
                        {
                            return new ListAttribute( "CVModelsMsg.VolumeSnap");
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute(){ messageId=39982363};
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(11664537);
                        }
                        default:
                            break;
                    }
                    break; 
                }
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
            return null;
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract(); 
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(2014797865); 
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute(); 
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute(){ ElementName="CVModels_DeleteSnapReq", Namespace="", IsNullable=false}; 
                }
            }
            return null;
        }
    }
}
