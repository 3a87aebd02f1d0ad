/*
 * Holds six optional message fields (three lists, one nested object, an int and a string) and
 * records, for each, whether it has been assigned. Each field is reachable two ways. One is a
 * typed property carrying XML and proto attributes. The other is a set of ProcessingInfoBase
 * overrides keyed by integer field id, which let code read, write, create and describe fields by
 * number. Assigning a property stores the value and raises the matching public *FieldSpecified
 * flag. The id-keyed getters report that flag back. Ids this class does not recognise are passed
 * to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace VirtualServerMsg {
    /// <summary>
    /// The number in ProtoClass is the same class id returned by getClassDef and getClassAttribute,
    /// so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(449324863L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowInfo", Namespace="", IsNullable=false)]
    public class VM_VSS_ShadowInfo:ProcessingInfoBase {
        
        /// <summary>
        /// Every list and object field starts as null and stays null until something assigns it.
        /// Readers going through getFieldValue receive an empty substitute instead of null.
        /// </summary>
        private System.Collections.Generic.List<VM_VSS_VMComponentMap> VMComponentMapField;

        private System.Collections.Generic.List<VM_VSS_Volume> SourceVolumesField;

        /// <summary>
        /// Defaults to 0, so a 0 read back cannot tell "unset" from "set to 0". Only
        /// ReservedInt1FieldSpecified separates the two.
        /// </summary>
        private int ReservedInt1Field;

        private VM_VSS_ShadowSet ShadowSetField;

        private System.Collections.Generic.List<VM_VSS_MetadataFile> MetadataFilesField;

        private string ReservedStr1Field;
        
        [System.Xml.Serialization.XmlElementAttribute("VMComponentMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.VM_VSS_VMComponentMap")]
        [XmlManagedMsg.ProtoMember(16095094L)]
        public System.Collections.Generic.List<VM_VSS_VMComponentMap> VMComponentMap {
            get {
                return this.VMComponentMapField;
            }
            // Assigning null still sets the flag to true. A field explicitly cleared this way is
            // reported by getFieldValue as unspecified, because the null check there runs first.
            set {
                this.VMComponentMapField = value;
                this.VMComponentMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to isVMComponentMapSet has no effect. The flag changes
        /// only through the property setter or by writing VMComponentMapFieldSpecified directly.
        /// </summary>
        public bool isVMComponentMapSet {
            get {
                return this.VMComponentMapFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("SourceVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.VM_VSS_Volume")]
        [XmlManagedMsg.ProtoMember(15996894L)]
        public System.Collections.Generic.List<VM_VSS_Volume> SourceVolumes {
            get {
                return this.SourceVolumesField;
            }
            set {
                this.SourceVolumesField = value;
                this.SourceVolumesFieldSpecified = true;
            }
        }

        public bool isSourceVolumesSet {
            get {
                return this.SourceVolumesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8512906L)]
        public int ReservedInt1 {
            get {
                return this.ReservedInt1Field;
            }
            set {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }

        public bool isReservedInt1Set {
            get {
                return this.ReservedInt1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14604034L)]
        public VM_VSS_ShadowSet ShadowSet {
            get {
                return this.ShadowSetField;
            }
            set {
                this.ShadowSetField = value;
                this.ShadowSetFieldSpecified = true;
            }
        }

        public bool isShadowSetSet {
            get {
                return this.ShadowSetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MetadataFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.VM_VSS_MetadataFile")]
        [XmlManagedMsg.ProtoMember(15082600L)]
        public System.Collections.Generic.List<VM_VSS_MetadataFile> MetadataFiles {
            get {
                return this.MetadataFilesField;
            }
            set {
                this.MetadataFilesField = value;
                this.MetadataFilesFieldSpecified = true;
            }
        }

        public bool isMetadataFilesSet {
            get {
                return this.MetadataFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8816520L)]
        public string ReservedStr1 {
            get {
                return this.ReservedStr1Field;
            }
            set {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }

        public bool isReservedStr1Set {
            get {
                return this.ReservedStr1FieldSpecified;
            }
            set {
            }
        }

         /// <summary>
         /// The flags are public and start false. Code may set them directly, which changes what
         /// the is*Set properties and getFieldValue report without touching the stored value.
         /// </summary>
         public bool VMComponentMapFieldSpecified = false;
         public bool SourceVolumesFieldSpecified = false;
         public bool ReservedInt1FieldSpecified = false;
         public bool ShadowSetFieldSpecified = false;
         public bool MetadataFilesFieldSpecified = false;
         public bool ReservedStr1FieldSpecified = false;


         /// <summary>
         /// Describes this class by short name, namespace and the same id used in the ProtoClass
         /// attribute.
         /// </summary>
         public override Cdef getClassDef()
         {
                return new Cdef("VM_VSS_ShadowInfo", "VirtualServerMsg", 449324863);
            }


        /// <summary>
        /// Looks up a field by its proto member id, writes the value into fieldValue, and returns
        /// whether that field counts as specified. List and object fields never hand back null.
        /// Scalar fields hand back their current value whatever the flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        { 
        switch (fieldId)
        {
			case 15082600:
			{
				// A null list yields a fresh empty list and returns false. This holds even if the
				// flag is true, so callers can iterate fieldValue without a null check.
				if (MetadataFiles == null)
				{
                    fieldValue = new List<VM_VSS_MetadataFile>();
                    return false;
                }
                else
                {
                    fieldValue = MetadataFiles;
                    return MetadataFilesFieldSpecified;
                }
            }
			// Unlike the list fields there is no null substitution here. fieldValue can be null
			// while the return value is true if ReservedStr1 was explicitly set to null.
			case 8816520:
			{
                fieldValue = this.ReservedStr1;
                return ReservedStr1FieldSpecified;
            }
			case 16095094:
			{
				if (VMComponentMap == null)
				{
                    fieldValue = new List<VM_VSS_VMComponentMap>();
                    return false;
                }
                else
                {
                    fieldValue = VMComponentMap;
                    return VMComponentMapFieldSpecified;
                }
            }
			case 15996894:
			{
				if (SourceVolumes == null)
				{
                    fieldValue = new List<VM_VSS_Volume>();
                    return false;
                }
                else
                {
                    fieldValue = SourceVolumes;
                    return SourceVolumesFieldSpecified;
                }
            }
			// The int is boxed into fieldValue. An unset field therefore returns 0 with false.
			case 8512906:
			{
                fieldValue = this.ReservedInt1;
                return ReservedInt1FieldSpecified;
            }
			// A missing ShadowSet yields a newly constructed VM_VSS_ShadowSet and false. That
			// object is not stored, so changes to it do not reach this instance.
			case 14604034:
			{
				if (ShadowSet == null)
				{
                    fieldValue = new VM_VSS_ShadowSet();
                    return false;
                }
                else
                {
                    fieldValue = ShadowSet;
                    return ShadowSetFieldSpecified;
                }
            }
            // Ids other than the six handled above are looked up by ProcessingInfoBase.
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        }


        /// <summary>
        /// Assigns through the typed properties, so every successful call also raises the field's
        /// Specified flag. The casts throw InvalidCastException if fieldValue's runtime type does
        /// not match the field.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        { 
        switch (fieldId)
        {
			case 15082600:
			{
                this.MetadataFiles = (List<VM_VSS_MetadataFile>) fieldValue;
                break;
                }
			case 8816520:
			{
                this.ReservedStr1 = (string) fieldValue;
                break;
                }
			case 16095094:
			{
                this.VMComponentMap = (List<VM_VSS_VMComponentMap>) fieldValue;
                break;
                }
			case 15996894:
			{
                this.SourceVolumes = (List<VM_VSS_Volume>) fieldValue;
                break;
                }
			case 8512906:
			{
                // Unboxing requires a boxed int. Passing null here throws NullReferenceException
                // instead of storing a default.
                this.ReservedInt1 = (Int32) fieldValue;
                break;
                }
			case 14604034:
			{
                this.ShadowSet = (VM_VSS_ShadowSet) fieldValue;
                break;
                }
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
        }

		/// <summary>
		/// No field of this class is a map, so every id goes to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
				}
			}

		}

        /// <summary>
        /// Creates one empty element for a list field, for example id 15996894 (SourceVolumes)
        /// gives a new VM_VSS_Volume. ShadowSet, the scalars and unknown ids all yield null here,
        /// and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
			    case 15082600:
			    {
                    return new VM_VSS_MetadataFile();
                }
			    case 16095094:
			    {
                    return new VM_VSS_VMComponentMap();
                }
			    case 15996894:
			    {
                    return new VM_VSS_Volume();
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both map factories return null for every id, consistent with there being no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. For example
        /// "ShadowSet" gives 14604034, and other names, including different casing, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
		  switch (fieldName) {
			    case "MetadataFiles":
				    return 15082600;
			    case "ReservedStr1":
				    return 8816520;
			    case "VMComponentMap":
				    return 16095094;
			    case "SourceVolumes":
				    return 15996894;
			    case "ReservedInt1":
				    return 8512906;
			    case "ShadowSet":
				    return 14604034;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true exactly for the three List properties and false for
        /// ShadowSet and the scalars. Type tags follow the property types: COMPLEX for message
        /// objects and lists, STRING and INT32 for the reserved fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
			    case 15082600:
				    return new Fdef("MetadataFiles", PrimitiveType.COMPLEX, 15082600, true, false);
			    case 8816520:
				    return new Fdef("ReservedStr1", PrimitiveType.STRING, 8816520, false, false);
			    case 16095094:
				    return new Fdef("VMComponentMap", PrimitiveType.COMPLEX, 16095094, true, false);
			    case 15996894:
				    return new Fdef("SourceVolumes", PrimitiveType.COMPLEX, 15996894, true, false);
			    case 8512906:
				    return new Fdef("ReservedInt1", PrimitiveType.INT32, 8512906, false, false);
			    case 14604034:
				    return new Fdef("ShadowSet", PrimitiveType.COMPLEX, 14604034, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions, in an order
        /// different from the switch statements. The definitions match getFieldDef one for one, so
        /// adding a field means updating both.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef ("ReservedInt1", PrimitiveType.INT32, 8512906, false, false));
            allFieldsList.Add(new Fdef ("ReservedStr1", PrimitiveType.STRING, 8816520, false, false));
            allFieldsList.Add(new Fdef ("VMComponentMap", PrimitiveType.COMPLEX, 16095094, true, false));
            allFieldsList.Add(new Fdef ("SourceVolumes", PrimitiveType.COMPLEX, 15996894, true, false));
            allFieldsList.Add(new Fdef ("ShadowSet", PrimitiveType.COMPLEX, 14604034, false, false));
            allFieldsList.Add(new Fdef ("MetadataFiles", PrimitiveType.COMPLEX, 15082600, true, false));
            return allFieldsList;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute instances declared on each property, so they can be
        /// read without reflection. A known id asked for an attribute kind it does not carry
        /// returns null directly.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
			    case 15082600:
					switch (attributeName)
					{
						case AttributeEnum.xmlElementAttribute:
							return (new XmlElementAttribute("MetadataFiles") { Form = XmlSchemaForm.Unqualified });
						case AttributeEnum.listAttribute:
							return (new ListAttribute("VirtualServerMsg.VM_VSS_MetadataFile"));
						case AttributeEnum.protoMember:
							return (new ProtoMember(15082600));
						default:
							return null;
					}
			    case 8816520:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttributeAttribute:
							return (new XmlAttributeAttribute());
						case AttributeEnum.protoMember:
							return (new ProtoMember(8816520));
						default:
							return null;
					}
			    case 16095094:
					switch (attributeName)
					{
						case AttributeEnum.xmlElementAttribute:
							return (new XmlElementAttribute("VMComponentMap") { Form = XmlSchemaForm.Unqualified });
						case AttributeEnum.listAttribute:
							return (new ListAttribute("VirtualServerMsg.VM_VSS_VMComponentMap"));
						case AttributeEnum.protoMember:
							return (new ProtoMember(16095094));
						default:
							return null;
					}
			    case 15996894:
					switch (attributeName)
					{
						case AttributeEnum.xmlElementAttribute:
							return (new XmlElementAttribute("SourceVolumes") { Form = XmlSchemaForm.Unqualified });
						case AttributeEnum.listAttribute:
							return (new ListAttribute("VirtualServerMsg.VM_VSS_Volume"));
						case AttributeEnum.protoMember:
							return (new ProtoMember(15996894));
						default:
							return null;
					}
			    case 8512906:
					switch (attributeName)
					{
						case AttributeEnum.xmlAttributeAttribute:
							return (new XmlAttributeAttribute());
						case AttributeEnum.protoMember:
							return (new ProtoMember(8512906));
						default:
							return null;
					}
			    // No element name is given, matching the property's declaration, so the XML
			    // element name comes from the property name.
			    case 14604034:
					switch (attributeName)
					{
						case AttributeEnum.xmlElementAttribute:
							return (new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified });
						case AttributeEnum.protoMember:
							return (new ProtoMember(14604034));
						default:
							return null;
					}
            }
            // Only ids outside this class's six reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns the four class-level attributes declared above. Any other kind yields null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return (new ProtoContract());
                case AttributeEnum.protoClass:
                    return (new ProtoClass(449324863));
                case AttributeEnum.serializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.xmlRootAttribute:
                    return (new XmlRootAttribute("VirtualServer_VM_VSS_ShadowInfo") { Namespace = "", IsNullable = false});
            }
            return null;
        }

    }
}
