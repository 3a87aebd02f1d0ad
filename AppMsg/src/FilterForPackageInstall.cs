/*
 * Defines a message with five optional values: an agent type, a group, an OS type, a package and
 * an archiver-client flag. Each value sits beside a private flag that its property setter turns
 * on, so a reader can tell an assigned value from a default. The same fields can also be reached
 * by numeric id. A caller maps a name to an id with getNameToFieldId, then reads, writes,
 * describes or fetches attributes through overrides that switch on the id's last digit. Any id
 * that is not matched is handed to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// The root element name, the proto contract and the class id 506773222 here must stay in step
    /// with getClassDef and getClassAttribute, which rebuild the same values by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FilterForPackageInstall", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506773222)]
    public class FilterForPackageInstall : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field is paired with a Specified flag that starts false and is set to true
        /// only by the matching property setter; nothing in this class resets one to false.
        /// </summary>
        private CvEntitiesMsg.AgentTypeEntity appTypeField;
        private bool appTypeFieldSpecified = false;
        private CvEntitiesMsg.IDAGroupEntity appGroupField;
        private bool appGroupFieldSpecified = false;
        private OSType osTypeField;
        private bool osTypeFieldSpecified = false;
        private CvEntitiesMsg.PackageEntity packageInfoField;
        private bool packageInfoFieldSpecified = false;
        private bool isArchiverClientField;
        private bool isArchiverClientFieldSpecified = false;
        /// <summary>
        /// Serialized as an unqualified child element; the proto id 11371771 is the same number
        /// every id-based method below matches on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11371771)]
        public CvEntitiesMsg.AgentTypeEntity appType
        {
            get { return this.appTypeField; }
            // Assigning through the setter marks the field as specified even when the value is
            // null, though getFieldValue still returns false while the value is null.
            set { this.appTypeField = value; this.appTypeFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so the flag can only change
        /// through appType's setter.
        /// </summary>
        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4765918)]
        public CvEntitiesMsg.IDAGroupEntity appGroup
        {
            get { return this.appGroupField; }
            set { this.appGroupField = value; this.appGroupFieldSpecified = true; }
        }
        public bool isappGroupSet
        {
            get { return this.appGroupFieldSpecified; }
            set {}
        }
        /// <summary>
        /// osType is written as an XML attribute rather than an element; getFieldAttribute answers
        /// XMLATTRIBUTE for it and returns null if asked for XMLELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854)]
        public OSType osType
        {
            get { return this.osTypeField; }
            set { this.osTypeField = value; this.osTypeFieldSpecified = true; }
        }
        public bool isosTypeSet
        {
            get { return this.osTypeFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Like appType and appGroup this is a message-typed element; getFieldValue substitutes a
        /// new empty PackageEntity when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2652692)]
        public CvEntitiesMsg.PackageEntity packageInfo
        {
            get { return this.packageInfoField; }
            set { this.packageInfoField = value; this.packageInfoFieldSpecified = true; }
        }
        public bool ispackageInfoSet
        {
            get { return this.packageInfoFieldSpecified; }
            set {}
        }
        /// <summary>
        /// When isArchiverClient was never assigned it reads false, the same as an explicit false,
        /// so isisArchiverClientSet is the only way to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2681765)]
        public bool isArchiverClient
        {
            get { return this.isArchiverClientField; }
            set { this.isArchiverClientField = value; this.isArchiverClientFieldSpecified = true; }
        }
        public bool isisArchiverClientSet
        {
            get { return this.isArchiverClientFieldSpecified; }
            set {}
        }
        /// <summary>
        /// The name, namespace and id returned here repeat the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FilterForPackageInstall","AppMsg",506773222);}
        /// <summary>
        /// Returns whether the field was set and passes its value out through fieldValue. The
        /// switch on fieldId % 10 narrows the search before the exact comparison: for example
        /// 2652692 % 10 is 2, so only the packageInfo test runs. A null message field yields a new
        /// empty instance and false, so callers never receive null for those three.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if(fieldId == 11371771) { if(this.appType == null) { fieldValue = new CvEntitiesMsg.AgentTypeEntity(); return false; } else { fieldValue = this.appType; return this.appTypeFieldSpecified; } }
                    break;
                case 2:
                    if(fieldId == 2652692) { if(this.packageInfo == null) { fieldValue = new CvEntitiesMsg.PackageEntity(); return false; } else { fieldValue = this.packageInfo; return this.packageInfoFieldSpecified; } }
                    break;
                case 4:
                    // Enum and bool fields are boxed as they are, with no substitution, since they
                    // cannot be null; before assignment they give their default and false.
                    if(fieldId == 15105854) { fieldValue = this.osType; return this.osTypeFieldSpecified; }
                    break;
                case 5:
                    if(fieldId == 2681765) { fieldValue = this.isArchiverClient; return this.isArchiverClientFieldSpecified; }
                    break;
                case 8:
                    if(fieldId == 4765918) { if(this.appGroup == null) { fieldValue = new CvEntitiesMsg.IDAGroupEntity(); return false; } else { fieldValue = this.appGroup; return this.appGroupFieldSpecified; } }
                    break;
            }
            // Ids that match no case, including ones sharing a last digit with a field here but
            // differing in value, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so each successful call also marks the field as
        /// specified. A value of the wrong type makes the cast throw InvalidCastException, and
        /// unboxing null for osType or isArchiverClient throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if(fieldId == 11371771) { this.appType = (CvEntitiesMsg.AgentTypeEntity)fieldValue; return; }
                    break;
                case 2:
                    if(fieldId == 2652692) { this.packageInfo = (CvEntitiesMsg.PackageEntity)fieldValue; return; }
                    break;
                case 4:
                    if(fieldId == 15105854) { this.osType = (OSType)fieldValue; return; }
                    break;
                case 5:
                    if(fieldId == 2681765) { this.isArchiverClient = (bool)fieldValue; return; }
                    break;
                case 8:
                    if(fieldId == 4765918) { this.appGroup = (CvEntitiesMsg.IDAGroupEntity)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id, since none of the five fields here is a list or map; this
        /// override does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to the proto id used by the other id-based methods; matching is
        /// exact and case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "appType": return 11371771;
                case "appGroup": return 4765918;
                case "osType": return 15105854;
                case "packageInfo": return 2652692;
                case "isArchiverClient": return 2681765;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id; osType, the
        /// only enum, is the one built with true as its last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if(fieldId == 11371771) { return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.MESSAGE,11371771,false,false);}
                    break;
                case 2:
                    if(fieldId == 2652692) { return new XmlManagedMsg.Fdef("packageInfo",XmlManagedMsg.PrimitiveType.MESSAGE,2652692,false,false);}
                    break;
                case 4:
                    if(fieldId == 15105854) { return new XmlManagedMsg.Fdef("osType",XmlManagedMsg.PrimitiveType.ENUM,15105854,false,true);}
                    break;
                case 5:
                    if(fieldId == 2681765) { return new XmlManagedMsg.Fdef("isArchiverClient",XmlManagedMsg.PrimitiveType.BOOL,2681765,false,false);}
                    break;
                case 8:
                    if(fieldId == 4765918) { return new XmlManagedMsg.Fdef("appGroup",XmlManagedMsg.PrimitiveType.MESSAGE,4765918,false,false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions, the two
        /// attribute fields first and the three element fields after, so inherited fields come
        /// first. The entries must match what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true));
            retval.Add(new XmlManagedMsg.Fdef("isArchiverClient",XmlManagedMsg.PrimitiveType.BOOL,2681765,false,false));
            retval.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.MESSAGE,11371771,false,false));
            retval.Add(new XmlManagedMsg.Fdef("appGroup",XmlManagedMsg.PrimitiveType.MESSAGE,4765918,false,false));
            retval.Add(new XmlManagedMsg.Fdef("packageInfo",XmlManagedMsg.PrimitiveType.MESSAGE,2652692,false,false));
            return retval;
        }
        /// <summary>
        /// Recreates the serializer attributes declared on each property: element fields answer
        /// XMLELEMENT, attribute fields answer XMLATTRIBUTE, and all five answer PROTOMEMBER with
        /// their own id. Any other attribute kind asked for a known id returns null without
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if(fieldId == 11371771) {
                       switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(11371771);
                           default: return null; 
                       }
                    }
                    break;
                case 2:
                    if(fieldId == 2652692) {
                       switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(2652692);
                           default: return null; 
                       }
                    }
                    break;
                case 4:
                    if(fieldId == 15105854) {
                       switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(15105854);
                           default: return null; 
                       }
                    }
                    break;
                case 5:
                    if(fieldId == 2681765) {
                       switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(2681765);
                           default: return null; 
                       }
                    }
                    break;
                case 8:
                    if(fieldId == 4765918) {
                       switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(4765918);
                           default: return null; 
                       }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOMESSAGE:
                    return new XmlManagedMsg.ProtoClass(506773222);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new  System.Xml.Serialization.XmlRootAttribute("App_FilterForPackageInstall") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
