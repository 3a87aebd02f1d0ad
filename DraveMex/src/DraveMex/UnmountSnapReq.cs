/*
 * Holds a serializable request message whose one field is a VolumeSnap list, described as the
 * volumes of the snap to unmount. Beyond its root element name, ProtoClass id, locale message and
 * text, its structure matches DeleteSnapReq. The list is exposed both as a property and through
 * ProcessingInfoBase overrides keyed by field id 11664537 or the name "volumes", and the value,
 * name and field-definition lookups pass other ids or names to the base class. Assignment through
 * the setter records a specified flag that getFieldValue hands back to callers.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace DraveMex
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023997268)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UnmountSnapReq", Namespace = "", IsNullable = false)]
    public  class UnmountSnapReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. All reads and writes in this class go through the volumes property.
        /// </summary>
        private List<VolumeSnap> volumesField;
        /// <summary>
        /// Turns true on the first assignment to volumes, even of null, and stays true, because no
        /// code here resets it.
        /// </summary>
        private bool volumesFieldSpecified = false;
        /// <summary>
        /// Emitted as repeated unqualified "volumes" elements of VolumeSnap. Proto member 11664537
        /// is the id every override below switches on.
        /// </summary>
        [XmlManagedMsg.Text(text= "Volumes of the snap you want to unmount")]
        [XmlManagedMsg.LocaleMsg(messageId=39982362)]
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
        /// Assignments to this property are ignored; the flag reflects only whether volumes has
        /// been assigned.
        /// </summary>
        public bool isvolumesSet {
            set { }
            get { return this.volumesFieldSpecified; }
        }
        


        public override Cdef getClassDef()
        {
            return new Cdef("UnmountSnapReq", "CVModelsMsg", 2023997268);
        }
		/// <summary>
		/// Sets fieldValue and returns whether the field counts as present. With volumes never
		/// assigned, a caller gets a new empty list and false; after volumes = new
		/// List&lt;VolumeSnap&gt;(), it gets that list and true.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                case 11664537:
                {
                    // Substituting an empty list spares callers a null check, and returning false
                    // keeps the placeholder from being read as an assigned value.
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
        /// Assigns via the property, so the specified flag is raised. A value of the wrong type
        /// throws InvalidCastException, and null is stored as is.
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
        /// There are no map fields here, so the modulo-10 switch has only a default branch and all
        /// calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId% 10)
            {
                default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);break;
            }
        }

        /// <summary>
        /// Creates one empty VolumeSnap when a list element for field 11664537 must be filled.
        /// Other ids get null, not the base class's answer.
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
        /// This class has no map fields, so this factory and getMapValueInstance return null for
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
        /// Extends the base class's field definitions with the volumes entry, matching the one
        /// returned by getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields= base.getAllFields ();
            fields.Add( new Fdef("volumes", PrimitiveType.class_, 11664537, true, false));
            return fields;
            
        }

        /// <summary>
        /// For the volumes id, returns a fresh attribute object matching the declaration on the
        /// property. An undeclared kind falls through to the null return rather than going to the
        /// base class.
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
                            return new TextAttribute(){ text= "Volumes of the snap you want to unmount"};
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
                            return new LocaleMsgAttribute(){ messageId=39982362};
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
        /// Rebuilds the class-level attributes, with the same ProtoClass id as getClassDef. Any
        /// other kind yields null, and the base class is not consulted.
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
                    return new ProtoClass(2023997268); 
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute(); 
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute(){ ElementName="CVModels_UnmountSnapReq", Namespace="", IsNullable=false}; 
                }
            }
            return null;
        }
    }
}
