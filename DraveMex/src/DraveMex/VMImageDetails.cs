/*
 * Holds a template reference, an OS type, guest credentials and a skip-OS-disk flag as a message
 * object, exposed both as typed properties and through ProcessingInfoBase's generic access by
 * numeric field id. Each property setter raises its own set flag, which the isXSet getters report
 * and getFieldValue returns alongside the value. The two object fields are XML elements, while
 * osType and skipOSDisk are XML attributes carrying a display text and a locale message id, and
 * getFieldAttribute rebuilds exactly those attributes per field. Ids and names that are not
 * handled here go to the base class for values, definitions, attributes and name lookups.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMImageDetails", Namespace="", IsNullable=false)]
    [ProtoClass(2016917694L)]
    [ProtoContract]
    public class VMImageDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each flag starts false and turns true only when its property setter runs; nothing in
        /// this class resets it.
        /// </summary>
        private bool vmTemplateFieldSpecified = false;
        
        private bool osTypeFieldSpecified = false;
        
        private bool vmCredsFieldSpecified = false;
        
        private bool skipOSDiskFieldSpecified = false;
        
        private NameGUID vmTemplateField;
        
        /// <summary>
        /// Starts at OSType's default value, which getFieldValue hands out with false until the
        /// setter runs.
        /// </summary>
        private OSType osTypeField;
        
        private guestCredentialInfo vmCredsField;
        
        /// <summary>
        /// A bool has no null state, so its flag is the only way to tell an untouched false from an
        /// assigned false.
        /// </summary>
        private bool skipOSDiskField;
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1218641L)]
        public NameGUID vmTemplate {
            get {
                return this.vmTemplateField;
            }
            set {
                this.vmTemplateField = value;
                // Assigning null still marks vmTemplate as set, which getFieldValue then reports
                // as false with an empty NameGUID.
                this.vmTemplateFieldSpecified = true;
            }
        }
        
        public bool isvmTemplateSet {
            get {
                return this.vmTemplateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute, not an element; its Text and LocaleMsg values are repeated
        /// in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="OS types")]
        [LocaleMsg(messageId=39983042L)]
        [ProtoMember(15105854L)]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            // The empty setter discards writes; only the osType setter changes this flag.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(330862L)]
        public guestCredentialInfo vmCreds {
            get {
                return this.vmCredsField;
            }
            set {
                this.vmCredsField = value;
                this.vmCredsFieldSpecified = true;
            }
        }
        
        public bool isvmCredsSet {
            get {
                return this.vmCredsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Determine if OS disk should be attached to new VM during the disk attach restore")]
        [LocaleMsg(messageId=39983041L)]
        [ProtoMember(3048416L)]
        public bool skipOSDisk {
            get {
                return this.skipOSDiskField;
            }
            set {
                this.skipOSDiskField = value;
                this.skipOSDiskFieldSpecified = true;
            }
        }
        
        public bool isskipOSDiskSet {
            get {
                return this.skipOSDiskFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() 
        {
            // 2016917694 must stay equal to the ProtoClass number on the class and in
            // getClassAttribute.
            return new Cdef("VMImageDetails", "CVModelsMsg", 2016917694);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set;
        /// unknown ids are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit narrows the search before the exact compare: 330862 % 10 is 2 and
            // 3048416 % 10 is 6, so each id has its own case here.
            switch (fieldId % 10)
            {
                case 1:
                    if ( fieldId == 1218641)
                    {
                        // A null template yields a new empty NameGUID and false, even if
                        // isvmTemplateSet is true because null was assigned.
                        if ( null == vmTemplate) 
                        {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        fieldValue = this.vmTemplate;
                        return this.vmTemplateFieldSpecified;
                    }
                    break;
                case 2:
                    if ( fieldId == 330862)
                    {
                        if ( null == vmCreds) 
                        {
                            fieldValue = new guestCredentialInfo();
                            return false;
                        }
                        fieldValue = this.vmCreds;
                        return this.vmCredsFieldSpecified;
                    }
                    break;
                case 4:
                    if ( fieldId == 15105854)
                    {
                        // Value-type fields need no null check: the current value is boxed into
                        // fieldValue and the result is only the flag, so an unset osType returns
                        // its default with false.
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ( fieldId == 3048416)
                    {
                        // An unset skipOSDisk comes back as false with a false result, the same
                        // value as an explicitly assigned false that returns true.
                        fieldValue = this.skipOSDisk;
                        return this.skipOSDiskFieldSpecified;
                    }
                    break;

            }

            // An id whose last digit matched but whose full value did not also ends here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the properties so the set flags rise; object fields accept null, while
        /// the value-type fields need a boxed value of their own type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ( fieldId == 1218641)
                    {
                        this.vmTemplate = (NameGUID) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ( fieldId == 330862)
                    {
                        this.vmCreds = (guestCredentialInfo) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ( fieldId == 15105854)
                    {
                        this.osType = (OSType) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ( fieldId == 3048416)
                    {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and a
                        // boxed value of another type throws InvalidCastException.
                        this.skipOSDisk = (bool) fieldValue;
                        return;
                    }
                    break;

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field is a list, so no element factory applies and null is returned for every id,
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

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
        /// Case-sensitive lookup of the property names; the ids match the ProtoMember attributes,
        /// and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "vmTemplate":
                    return 1218641;
                case "osType":
                    return 15105854;
                case "vmCreds":
                    return 330862;
                case "skipOSDisk":
                    return 3048416;

            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The second argument gives the value kind, class_ for the two object fields, enum_ for
        /// osType and boolean_ for skipOSDisk; only osType passes true as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ( fieldId == 1218641)
                    {
                        return new Fdef("vmTemplate", PrimitiveType.class_, 1218641, false, false);
                    }
                    break;
                case 2:
                    if ( fieldId == 330862)
                    {
                        return new Fdef("vmCreds", PrimitiveType.class_, 330862, false, false);
                    }
                    break;
                case 4:
                    if ( fieldId == 15105854)
                    {
                        return new Fdef("osType", PrimitiveType.enum_, 15105854, false, true);
                    }
                    break;
                case 6:
                    if ( fieldId == 3048416)
                    {
                        return new Fdef("skipOSDisk", PrimitiveType.boolean_, 3048416, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// After the base class's entries, osType and skipOSDisk are added first and then the two
        /// object fields, an order that differs from the properties and from getFieldDef's switch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("osType", PrimitiveType.enum_, 15105854,false, true));
            fdefs.Add(new Fdef("skipOSDisk", PrimitiveType.boolean_, 3048416,false, false));
            fdefs.Add(new Fdef("vmTemplate", PrimitiveType.class_, 1218641,false, false));
            fdefs.Add(new Fdef("vmCreds", PrimitiveType.class_, 330862,false, false));

            return fdefs;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind as declared on the property; a known id
        /// asked for a kind it does not carry returns null instead of the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ( fieldId == 1218641)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ProtoMember:
                               return new ProtoMember( 1218641L);

                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ( fieldId == 330862)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ProtoMember:
                               return new ProtoMember( 330862L);

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ( fieldId == 15105854)
                    {
                        switch (attributeName)
                        {
                            // The text and message id must match the Text and LocaleMsg attributes
                            // on osType: 39983042 here, 39983041 for skipOSDisk.
                            case AttributeEnum.TextAttribute:
                               return new TextAttribute(){text="OS types"};

                            case AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                               return new LocaleMsgAttribute(){messageId=39983042L};

                            case AttributeEnum.ProtoMember:
                               return new ProtoMember( 15105854L);

                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ( fieldId == 3048416)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                               return new TextAttribute(){text="Determine if OS disk should be attached to new VM during the disk attach restore"};

                            case AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                               return new LocaleMsgAttribute(){messageId=39983041L};

                            case AttributeEnum.ProtoMember:
                               return new ProtoMember( 3048416L);

                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes and null for any other kind,
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016917694L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                   // The root element name and the empty namespace repeat the XmlRoot attribute on
                   // the class.
                   return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMImageDetails"){Namespace="", IsNullable=false};

            }

            return null;
        }


    }
}
