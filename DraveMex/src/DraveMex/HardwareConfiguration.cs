/*
 * Holds a list of volume configurations, a list of data-disk configurations and one system-disk
 * configuration as a message that can be reached through typed properties or through the generic
 * field-id interface of ProcessingInfoBase. Setters store the value and raise a per-field flag
 * that the isXSet getters expose. Generic access starts from getNameToFieldId or a known id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id and
 * pass anything unknown to the base class, while getElementInstance creates new items for a reader
 * filling the two list fields. The ids and attributes these methods return must stay in step with
 * those declared on the properties.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HardwareConfiguration", Namespace="", IsNullable=false)]
    [ProtoClass(2021058510L)]
    [ProtoContract]
    public class HardwareConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// Each flag is false until its property setter runs, and nothing in this class clears it
        /// again.
        /// </summary>
        private bool volumeConfigurationFieldSpecified = false;
        
        private bool dataDiskConfigurationFieldSpecified = false;

        private bool systemDiskConfigurationFieldSpecified = false;
        
        private System.Collections.Generic.List<VolumeConfiguration> volumeConfigurationField;
        
        private System.Collections.Generic.List<DiskConfiguration> dataDiskConfigurationField;
        
        private DiskConfiguration systemDiskConfigurationField;
        

        [System.Xml.Serialization.XmlElementAttribute("volumeConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.VolumeConfiguration")]
        [ProtoMember(14522364L)]
        public System.Collections.Generic.List<VolumeConfiguration> volumeConfiguration {
            get {
                return this.volumeConfigurationField;
            }
            set {
                this.volumeConfigurationField = value;
                // Assigning null still sets the flag, so isvolumeConfigurationSet reports true for
                // a null list.
                this.volumeConfigurationFieldSpecified = true;
            }
        }
        
        public bool isvolumeConfigurationSet {
            get {
                return this.volumeConfigurationFieldSpecified;
            }
            // The empty setter ignores writes; the flag follows only the volumeConfiguration
            // setter.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataDiskConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.DiskConfiguration")]
        [ProtoMember(9877455L)]
        public System.Collections.Generic.List<DiskConfiguration> dataDiskConfiguration {
            get {
                return this.dataDiskConfigurationField;
            }
            set {
                this.dataDiskConfigurationField = value;
                this.dataDiskConfigurationFieldSpecified = true;
            }
        }
        
        public bool isdataDiskConfigurationSet {
            get {
                return this.dataDiskConfigurationFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15200234L)]
        public DiskConfiguration systemDiskConfiguration {
            get {
                return this.systemDiskConfigurationField;
            }
            set {
                this.systemDiskConfigurationField = value;
                this.systemDiskConfigurationFieldSpecified = true;
            }
        }
        
        public bool issystemDiskConfigurationSet {
            get {
                return this.systemDiskConfigurationFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() 
        {
            // 2021058510 is the same number as the ProtoClass attribute and the one returned by
            // getClassAttribute; all three must change together.
            return new Cdef("HardwareConfiguration", "CVModelsMsg", 2021058510);
        }
        
        /// <summary>
        /// Returns false with an empty placeholder when a field is null, otherwise the value
        /// together with its set flag; any other id is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 14522364 and 15200234 both end in 4, so case 4 tests them one after the other;
            // 9877455 ends in 5 and has its own case.
            switch (fieldId % 10)
            {
                case 4:
                    if ( fieldId == 14522364)
                    {
                        // A null list comes back as a new empty list, so callers can iterate it
                        // without a null check, while the false result says there is nothing to
                        // use.
                        if ( null == volumeConfiguration) 
                        {
                            fieldValue = new System.Collections.Generic.List<VolumeConfiguration>();
                            return false;
                        }
                        fieldValue = this.volumeConfiguration;
                        return this.volumeConfigurationFieldSpecified;
                    }
                    // Reached only when the id ended in 4 but was not the volume list id.
                    if ( fieldId == 15200234)
                    {
                        if ( null == systemDiskConfiguration) 
                        {
                            // A missing system disk yields a fresh DiskConfiguration rather than
                            // null, again with false.
                            fieldValue = new DiskConfiguration();
                            return false;
                        }
                        fieldValue = this.systemDiskConfiguration;
                        return this.systemDiskConfigurationFieldSpecified;
                    }
                    break;
                case 5:
                    if ( fieldId == 9877455)
                    {
                        if ( null == dataDiskConfiguration) 
                        {
                            fieldValue = new System.Collections.Generic.List<DiskConfiguration>();
                            return false;
                        }
                        fieldValue = this.dataDiskConfiguration;
                        return this.dataDiskConfigurationFieldSpecified;
                    }
                    break;

            }

            // An id whose last digit matched but whose full value did not breaks out of the switch
            // and ends here as well.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the properties, so each assignment raises the matching flag; the cast
        /// throws InvalidCastException if the object is not of the field's type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ( fieldId == 14522364)
                    {
                        // The list reference itself is stored, so later changes the caller makes
                        // to that list show through this property.
                        this.volumeConfiguration = (System.Collections.Generic.List<VolumeConfiguration>)fieldValue;
                        return;
                    }
                    if ( fieldId == 15200234)
                    {
                        this.systemDiskConfiguration = (DiskConfiguration) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ( fieldId == 9877455)
                    {
                        this.dataDiskConfiguration = (System.Collections.Generic.List<DiskConfiguration>)fieldValue;
                        return;
                    }
                    break;

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither list here is a map, so every map entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a reader a blank item of the right type for each list field: VolumeConfiguration
        /// for id 14522364 and DiskConfiguration for 9877455.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ( fieldId == 14522364)
                    {
                        return new VolumeConfiguration();
                    }
                    break;
                case 5:
                    if ( fieldId == 9877455)
                    {
                        return new DiskConfiguration();
                    }
                    break;
            }

            // Other ids, including the single-valued 15200234, return null without consulting the
            // base class.
            return null;
        }

        /// <summary>
        /// There are no map fields, so this and getMapValueInstance always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; a name not listed, such as one written with different
        /// capitals, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "volumeConfiguration":
                    return 14522364;
                case "dataDiskConfiguration":
                    return 9877455;
                case "systemDiskConfiguration":
                    return 15200234;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field description on each call; the fourth argument is true for the two list
        /// fields and false for systemDiskConfiguration.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ( fieldId == 14522364)
                    {
                        return new Fdef("volumeConfiguration", PrimitiveType.class_, 14522364, true, false);
                    }
                    if ( fieldId == 15200234)
                    {
                        return new Fdef("systemDiskConfiguration", PrimitiveType.class_, 15200234, false, false);
                    }
                    break;
                case 5:
                    if ( fieldId == 9877455)
                    {
                        return new Fdef("dataDiskConfiguration", PrimitiveType.class_, 9877455, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three definitions after the base class's entries; their arguments must agree
        /// with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("volumeConfiguration", PrimitiveType.class_, 14522364,true, false));
            fdefs.Add(new Fdef("dataDiskConfiguration", PrimitiveType.class_, 9877455,true, false));
            fdefs.Add(new Fdef("systemDiskConfiguration", PrimitiveType.class_, 15200234,false, false));

            return fdefs;
        }

        /// <summary>
        /// Reconstructs the attribute of the requested kind as declared on the property; a known id
        /// asked for a kind it lacks, such as ListAttribute for 15200234, gets null instead of the
        /// base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ( fieldId == 14522364)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                               // The list fields name their XML element explicitly, while
                               // systemDiskConfiguration leaves it to XmlSerializer's default of
                               // the member name.
                               return new System.Xml.Serialization.XmlElementAttribute("volumeConfiguration"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ListAttribute:
                               return new ListAttribute("CVModelsMsg.VolumeConfiguration");

                            case AttributeEnum.ProtoMember:
                               return new ProtoMember( 14522364L);

                            default:
                                return null;
                        }
                    }
                    if ( fieldId == 15200234)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ProtoMember:
                               return new ProtoMember( 15200234L);

                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ( fieldId == 9877455)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute("dataDiskConfiguration"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ListAttribute:
                               return new ListAttribute("CVModelsMsg.DiskConfiguration");

                            case AttributeEnum.ProtoMember:
                               return new ProtoMember( 9877455L);

                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attribute kinds produce a value; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021058510L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                   // The root element name and the empty namespace repeat the XmlRoot attribute on
                   // the class.
                   return new System.Xml.Serialization.XmlRootAttribute("CVModels_HardwareConfiguration"){Namespace="", IsNullable=false};

            }

            return null;
        }
    }

}
