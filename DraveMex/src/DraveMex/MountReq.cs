/*
 * Holds a serializable mount request carrying five fields: a VolumeSnap list, an IdName, a
 * DestinationMount, a user name string and an int described as enabling or disabling VSS
 * protection while mounting. Each field is reachable both as a property and through id-keyed
 * overrides of ProcessingInfoBase that switch on a fixed field id and pass unknown ids or names to
 * the base class. Each setter raises its own specified flag, which getFieldValue returns so
 * callers can tell assigned fields from untouched ones. The attribute lookups rebuild, per field
 * and per attribute kind, the attributes declared on the properties and the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace DraveMex
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021213669)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MountReq", Namespace = "", IsNullable = false)]
    public  class MountReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each of these five backing fields keeps its type default until its property setter runs:
        /// null for the references and 0 for protectSnap.
        /// </summary>
        private List<VolumeSnap> volumesField;
        private IdName scsiServerField;
        private DestinationMount destinationClientField;
        private string userNameField;
        private int protectSnapField;
        /// <summary>
        /// Each flag pairs with the field of the same name. It is set by that field's setter, even
        /// when the value is null or 0, and nothing here clears it.
        /// </summary>
        private bool volumesFieldSpecified = false;
        private bool scsiServerFieldSpecified = false;
        private bool destinationClientFieldSpecified = false;
        private bool userNameFieldSpecified = false;
        private bool protectSnapFieldSpecified = false;
        /// <summary>
        /// Field 11664537 is the same proto id and element name used for the volumes lists in
        /// DeleteSnapReq and UnmountSnapReq, each with its own text and locale message.
        /// </summary>
        [XmlManagedMsg.Text(text= "Volumes of the snap you want to mount")]
        [XmlManagedMsg.LocaleMsg(messageId=39982361)]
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
        /// The empty setter means the flag cannot be forced here; only assigning the property
        /// changes it. The other is...Set properties below work the same way.
        /// </summary>
        public bool isvolumesSet {
            set { }
            get { return this.volumesFieldSpecified; }
        }
        
        /// <summary>
        /// It has no Text or LocaleMsg attribute, and getFieldAttribute likewise returns only
        /// XmlElementAttribute and ProtoMember for id 7425929.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7425929)]
        public  IdName scsiServer {
            get {
                return this.scsiServerField;
            }
            set {
                this.scsiServerField = value;
                this.scsiServerFieldSpecified = true;
            }
        }

        public bool isscsiServerSet {
            set { }
            get { return this.scsiServerFieldSpecified; }
        }
        
        [XmlManagedMsg.Text(text= "Model for destination clients id and path during Snap operations")]
        [XmlManagedMsg.LocaleMsg(messageId=39982359)]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1204601)]
        public  DestinationMount destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }

        public bool isdestinationClientSet {
            set { }
            get { return this.destinationClientFieldSpecified; }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. If set to null, the flag is still
        /// true and getFieldValue returns null with true, because this field has no null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694)]
        public  string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            set { }
            get { return this.userNameFieldSpecified; }
        }
        
        /// <summary>
        /// It is a plain int, so an untouched value reads as 0. Only isprotectSnapSet tells 0
        /// assigned from 0 by default, and getFieldValue returns 0 with false in the latter case.
        /// </summary>
        [XmlManagedMsg.Text(text= "Enable or disable VSS protection on Snaps while mounting")]
        [XmlManagedMsg.LocaleMsg(messageId=39982360)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12991289)]
        public  int protectSnap {
            get {
                return this.protectSnapField;
            }
            set {
                this.protectSnapField = value;
                this.protectSnapFieldSpecified = true;
            }
        }

        public bool isprotectSnapSet {
            set { }
            get { return this.protectSnapFieldSpecified; }
        }
        


        public override Cdef getClassDef()
        {
            return new Cdef("MountReq", "CVModelsMsg", 2021213669);
        }
		/// <summary>
		/// The switch cases are ordered by field id differently from the declarations, but each id
		/// returns its own field. The three reference-typed object fields substitute a fresh empty
		/// instance and false when null; userName and protectSnap return their raw value with their
		/// flag.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                case 1204601:
                {
                    // A null destinationClient yields a new DestinationMount so callers never
                    // receive null for this field. The return value of false keeps the placeholder
                    // from being treated as set.
                    if(this.destinationClient == null)
                    {
                        fieldValue = new DestinationMount();
                        return false;
                    }
                    fieldValue = this.destinationClient;
                    return this.destinationClientFieldSpecified;
                }
                case 1768694:
                {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                // Same pattern as DeleteSnapReq: a null list becomes an empty List<VolumeSnap> and
                // returns false, otherwise the stored list and its flag.
                case 11664537:
                {
                    if(this.volumes == null)
                    {
                        fieldValue = new List<VolumeSnap>();
                        return false;
                    }
                    fieldValue = this.volumes;
                    return this.volumesFieldSpecified;
                }
                case 7425929:
                {
                    if(this.scsiServer == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.scsiServer;
                    return this.scsiServerFieldSpecified;
                }
                case 12991289:
                {
                    fieldValue = this.protectSnap;
                    return this.protectSnapFieldSpecified;
                }
                default: return base.getFieldValue(  fieldId, ref fieldValue);
            }
		}

        /// <summary>
        /// Each case casts fieldValue to the field's declared type and assigns through the
        /// property, so the specified flag is raised. For id 12991289, a boxed int works, a null
        /// throws NullReferenceException when unboxed, and a boxed long throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 1204601:
                {this.destinationClient = (DestinationMount) fieldValue;
                    break;
                }
                case 1768694:
                {this.userName = (string) fieldValue;
                    break;
                }
                case 11664537:
                {this.volumes = (List<VolumeSnap>) fieldValue;
                    break;
                }
                case 7425929:
                {this.scsiServer = (IdName) fieldValue;
                    break;
                }
                case 12991289:
                {this.protectSnap = (int) fieldValue;
                    break;
                }
                default: base.setFieldValue( fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// No field here is a map, so every id is passed to the base class whatever fieldId % 10
        /// is.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId% 10)
            {
                default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);break;
            }
        }

        /// <summary>
        /// Only the volumes list needs an element factory. scsiServer and destinationClient are
        /// single objects, so their ids return null here, as does any id unknown to this class,
        /// without asking the base.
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
        /// No map fields exist in this class, so both map factories return null for every id.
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

        /// <summary>
        /// Maps each property name to the id used by getFieldValue and setFieldValue. Matching is
        /// exact and case-sensitive, so "UserName" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "volumes": { return 11664537;}
                case "scsiServer": { return 7425929;}
                case "destinationClient": { return 1204601;}
                case "userName": { return 1768694;}
                case "protectSnap": { return 12991289;}
                default: { return base.getNameToFieldId(fieldName); }
            }
        }

        /// <summary>
        /// The primitive type follows each property type: string_ for userName, int_ for
        /// protectSnap, class_ for the three object-typed fields. The fourth argument is true only
        /// for volumes, the one list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 1204601: return new Fdef("destinationClient", PrimitiveType.class_, 1204601, false, false);
                case 1768694: return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                case 11664537: return new Fdef("volumes", PrimitiveType.class_, 11664537, true, false);
                case 7425929: return new Fdef("scsiServer", PrimitiveType.class_, 7425929, false, false);
                case 12991289: return new Fdef("protectSnap", PrimitiveType.int_, 12991289, false, false);
                default: return base.getFieldDef( fieldId );
            }
        }

        /// <summary>
        /// Appends this class's five definitions after the base class's list, in an order that
        /// differs from both the declarations and getFieldDef. Code that relies on position rather
        /// than id would see userName first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields= base.getAllFields ();
            fields.Add( new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            fields.Add( new Fdef("protectSnap", PrimitiveType.int_, 12991289, false, false));
            fields.Add( new Fdef("volumes", PrimitiveType.class_, 11664537, true, false));
            fields.Add( new Fdef("scsiServer", PrimitiveType.class_, 7425929, false, false));
            fields.Add( new Fdef("destinationClient", PrimitiveType.class_, 1204601, false, false));
            return fields;
            
        }

        /// <summary>
        /// For each of the five ids, only attribute kinds declared on that property return an
        /// object. A recognised id with any other kind breaks out of the inner switch and reaches
        /// the null at the end, while an unknown id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 1204601:
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        {
                            return new TextAttribute(){ text= "Model for destination clients id and path during Snap operations"};
                        }
                        case AttributeEnum.XmlElementAttribute:
                        {
                            // The attribute is created without an element name, matching the
                            // unnamed XmlElement attribute on the property. The same holds for
                            // scsiServer below, unlike volumes, which passes "volumes".
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute(){ messageId=39982359};
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(1204601);
                        }
                        default:
                            break;
                    }
                    break; 
                }
                // userName carries no Text or LocaleMsg attribute, so those kinds return null for
                // this id.
                case 1768694:
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute(); 
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(1768694);
                        }
                        default:
                            break;
                    }
                    break; 
                }
                case 11664537:
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        {
                            return new TextAttribute(){ text= "Volumes of the snap you want to mount"};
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
                            return new LocaleMsgAttribute(){ messageId=39982361};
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
                case 7425929:
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(7425929);
                        }
                        default:
                            break;
                    }
                    break; 
                }
                // protectSnap has text and locale attributes but, being an XML attribute, no
                // XmlElementAttribute. Asking for that kind returns null.
                case 12991289:
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        {
                            return new TextAttribute(){ text= "Enable or disable VSS protection on Snaps while mounting"};
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute(); 
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute(){ messageId=39982360};
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(12991289);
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
        /// Returns new instances matching the class-level attributes, with the same ProtoClass id
        /// as getClassDef. Other kinds return null without calling the base class.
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
                    return new ProtoClass(2021213669); 
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute(); 
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute(){ ElementName="CVModels_MountReq", Namespace="", IsNullable=false}; 
                }
            }
            return null;
        }
    }
}
