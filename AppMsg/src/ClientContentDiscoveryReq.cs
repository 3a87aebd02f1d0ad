/*
 * Holds a request message with two client entity references, a cloud compute description and two
 * booleans. Each field can be read and written as a typed property or through an integer field id,
 * for callers that walk messages generically. Each property setter stores the value and raises a
 * matching specified flag, and getFieldValue returns that flag so an unassigned field can be told
 * apart from one holding a default. The id-based methods first group an id by its last decimal
 * digit, then compare it exactly, and pass any id they do not own to ProcessingInfoBase, whose
 * fields come first in getAllFields. Warning 1591 (missing XML doc comment on a public member) is
 * turned off for the whole file.
 */
#pragma warning disable 1591
namespace AppMsg
{
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// The class attributes give the XML root element name, an empty namespace and the numeric
    /// class id 514623996. getClassAttribute and getClassDef rebuild the same values at run time,
    /// so a change here must be repeated in both.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514623996L)]
    [System.Xml.Serialization.XmlRoot("App_ClientContentDiscoveryReq", Namespace="", IsNullable=false)]
    public class ClientContentDiscoveryReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a fresh empty
        /// ClientEntity instead of this field.
        /// </summary>
        private CvEntitiesMsg.ClientEntity discoveryClientEntityField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty CloudScaleComputeInfo while
        /// it is null.
        /// </summary>
        private CloudScaleComputeInfo scaleComputeInfoField;
        
        /// <summary>
        /// Defaults to false, and that default looks the same as an explicit false except through
        /// useScaleComputeFieldSpecified.
        /// </summary>
        private bool useScaleComputeField;
        
        /// <summary>
        /// The second ClientEntity reference. It is handled exactly like discoveryClientEntity but
        /// under its own id, 3533641.
        /// </summary>
        private CvEntitiesMsg.ClientEntity sourceClientEntityField;
        
        /// <summary>
        /// Defaults to false, so only fileShareBrowseFieldSpecified shows whether a caller actually
        /// supplied it.
        /// </summary>
        private bool fileShareBrowseField;
        
        /// <summary>
        /// The five specified flags start false and become true only through the property setters.
        /// Nothing in the class clears them, so a field once assigned, even to null, stays marked
        /// for the life of the object.
        /// </summary>
        private bool discoveryClientEntityFieldSpecified = false;
        
        private bool scaleComputeInfoFieldSpecified = false;
        
        private bool useScaleComputeFieldSpecified = false;
        
        private bool sourceClientEntityFieldSpecified = false;
        
        private bool fileShareBrowseFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element. Its id 7033182 must match the literals in
        /// every id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7033182L)]
        public CvEntitiesMsg.ClientEntity discoveryClientEntity
        {
            get
            {
                return this.discoveryClientEntityField;
            }
            set
            {
                // Assigning null still marks the field as set. getFieldValue nevertheless reports
                // it unset, because it tests for null before it reads the flag.
                this.discoveryClientEntityField = value;
                this.discoveryClientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag for reading only. The setter ignores its value, so assigning false here
        /// does not clear the flag.
        /// </summary>
        public bool isdiscoveryClientEntitySet {
            get { return this.discoveryClientEntityFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Also an unqualified element. Its id 16660955 ends in 5, the same last digit as
        /// fileShareBrowse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16660955L)]
        public CloudScaleComputeInfo scaleComputeInfo
        {
            get
            {
                return this.scaleComputeInfoField;
            }
            set
            {
                this.scaleComputeInfoField = value;
                this.scaleComputeInfoFieldSpecified = true;
            }
        }
        public bool isscaleComputeInfoSet {
            get { return this.scaleComputeInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Booleans are written as XML attributes rather than elements. For this id,
        /// getFieldAttribute answers XmlAttribute, not XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(915124L)]
        public bool useScaleCompute
        {
            get
            {
                return this.useScaleComputeField;
            }
            set
            {
                this.useScaleComputeField = value;
                this.useScaleComputeFieldSpecified = true;
            }
        }
        public bool isuseScaleComputeSet {
            get { return this.useScaleComputeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The id 3533641 ends in 1, so this is the only field in case 1 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3533641L)]
        public CvEntitiesMsg.ClientEntity sourceClientEntity
        {
            get
            {
                return this.sourceClientEntityField;
            }
            set
            {
                this.sourceClientEntityField = value;
                this.sourceClientEntityFieldSpecified = true;
            }
        }
        public bool issourceClientEntitySet {
            get { return this.sourceClientEntityFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Its id 14740525 shares the last digit 5 with scaleComputeInfo (16660955), so the id
        /// methods test both ids inside the same case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14740525L)]
        public bool fileShareBrowse
        {
            get
            {
                return this.fileShareBrowseField;
            }
            set
            {
                this.fileShareBrowseField = value;
                this.fileShareBrowseFieldSpecified = true;
            }
        }
        public bool isfileShareBrowseSet {
            get { return this.fileShareBrowseFieldSpecified; }
            set {}
        }
        /// <summary>
        /// The class id here must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientContentDiscoveryReq", "AppMsg", 514623996);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// The base class answers for any id this class does not own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit selects a case, e.g. 3533641 % 10 = 1 and 7033182 % 10 = 2.
            // The exact comparison inside each case still rejects other ids with the same digit. A
            // negative id gives a negative remainder, matches no case and reaches the base.
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
                case 1:
                    if((fieldId == 3533641))
                    {
                        // A null message yields a new empty ClientEntity and false, even when the
                        // flag is true. Callers always receive a non-null object, but must go by
                        // the return value rather than by the object.
                        if((this.sourceClientEntity == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = sourceClientEntity;
                        return this.sourceClientEntityFieldSpecified;
                    }
                    break;
                case 2:
                    if((fieldId == 7033182))
                    {
                        if((this.discoveryClientEntity == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = discoveryClientEntity;
                        return this.discoveryClientEntityFieldSpecified;
                    }
                    break;
                case 4:
                    if((fieldId == 915124))
                    {
                        // The bool is boxed into fieldValue. On a fresh object this gives false
                        // together with a false return.
                        fieldValue = this.useScaleCompute;
                        return this.useScaleComputeFieldSpecified;
                    }
                    break;
                case 5:
                    if((fieldId == 16660955))
                    {
                        if((this.scaleComputeInfo == null))
                        {
                            fieldValue = new CloudScaleComputeInfo();
                            return false;
                        }
                        fieldValue = scaleComputeInfo;
                        return this.scaleComputeInfoFieldSpecified;
                    }
                    // Reached only after 16660955 has failed to match within case 5.
                    if((fieldId == 14740525))
                    {
                        fieldValue = this.fileShareBrowse;
                        return this.fileShareBrowseFieldSpecified;
                    }
                    break;
            }
            // Ids that land in a matched case but equal none of its literals also arrive here,
            // through the break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts or unboxes fieldValue and assigns it through the property, so the specified flag
        /// rises exactly as with a direct setter call.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
                case 1:
                    if((fieldId == 3533641))
                    {
                        // A null value is stored and marks the field set. A value of any other
                        // reference type throws InvalidCastException.
                        this.sourceClientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if((fieldId == 7033182))
                    {
                        this.discoveryClientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if((fieldId == 915124))
                    {
                        // Unboxing needs a real boxed bool. Null throws NullReferenceException,
                        // and a boxed int throws InvalidCastException.
                        this.useScaleCompute = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if((fieldId == 16660955))
                    {
                        // Cast as for the entity fields: null is accepted and marked set, while a
                        // wrong type throws.
                        this.scaleComputeInfo = ((CloudScaleComputeInfo)(fieldValue));
                        return;
                    }
                    if((fieldId == 14740525))
                    {
                        this.fileShareBrowse = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on, so inherited fields can still be set through the same
            // call.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so null is returned for every id. Unlike the methods above,
        /// this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without calling the base, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the property name exactly and case-sensitively. Other names go to the base, and
        /// each id returned must agree with getFieldDef and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "discoveryClientEntity":
                    return 7033182;
                case "scaleComputeInfo":
                    return 16660955;
                case "useScaleCompute":
                    return 915124;
                case "sourceClientEntity":
                    return 3533641;
                case "fileShareBrowse":
                    return 14740525;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, wire type and id. Message is used for the
        /// entity and compute fields, and Bool for the two flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
                case 1:
                    if((fieldId == 3533641))
                    {
                        return new XmlManagedMsg.Fdef("sourceClientEntity", XmlManagedMsg.PrimitiveType.Message
                                    , 3533641, false, false);
                    }
                    break;
                case 2:
                    if((fieldId == 7033182))
                    {
                        return new XmlManagedMsg.Fdef("discoveryClientEntity", XmlManagedMsg.PrimitiveType.Message
                                    , 7033182, false, false);
                    }
                    break;
                case 4:
                    if((fieldId == 915124))
                    {
                        return new XmlManagedMsg.Fdef("useScaleCompute", XmlManagedMsg.PrimitiveType.Bool
                                    , 915124, false, false);
                    }
                    break;
                case 5:
                    if((fieldId == 16660955))
                    {
                        return new XmlManagedMsg.Fdef("scaleComputeInfo", XmlManagedMsg.PrimitiveType.Message
                                    , 16660955, false, false);
                    }
                    if((fieldId == 14740525))
                    {
                        return new XmlManagedMsg.Fdef("fileShareBrowse", XmlManagedMsg.PrimitiveType.Bool
                                    , 14740525, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base returns and appends this class's fields, so inherited
        /// fields come first. The two booleans are added before the three messages, which is not
        /// the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("useScaleCompute", XmlManagedMsg.PrimitiveType.Bool, 915124, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileShareBrowse", XmlManagedMsg.PrimitiveType.Bool, 14740525, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discoveryClientEntity", XmlManagedMsg.PrimitiveType.Message, 7033182, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scaleComputeInfo", XmlManagedMsg.PrimitiveType.Message, 16660955, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceClientEntity", XmlManagedMsg.PrimitiveType.Message, 3533641, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attribute declared on the property for the requested kind: XmlElement for
        /// message fields, XmlAttribute for the booleans, and ProtoMember for all five. A kind the
        /// field does not carry returns null instead of going to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = (int)(fieldId % 10);
            switch (fieldNum)
            {
                case 1:
                    if((fieldId == 3533641))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3533641L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 7033182))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7033182L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 915124))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(915124L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if((fieldId == 16660955))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16660955L);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 14740525))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14740525L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not owned by this class reach the base. An owned id with an unknown
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Maps each class-level attribute kind back to an instance equal to the one on the class.
        /// Any other kind gives null, and the base is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514623996L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientContentDiscoveryReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
