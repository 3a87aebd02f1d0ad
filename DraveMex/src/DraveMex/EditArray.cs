/*
 * Holds four optional parts of an array edit (general info, security associations, access nodes
 * and snap configurations) as properties marked for XML and protobuf serialization. It also
 * exposes them through an id-based interface. Each property setter records that its field was
 * assigned, and the matching isXSet getter reports that flag, so callers can tell an omitted field
 * from one that was given. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a
 * field by switching on the last digit of its numeric id and then comparing the full id; unmatched
 * ids go to ProcessingInfoBase. getNameToFieldId and getAllFields supply the same ids and
 * definitions by name and as a list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass id here is the same number that getClassDef and getClassAttribute use, and
    /// the XmlRoot settings are repeated in getClassAttribute, so a change here has to be made in
    /// all three places.
    /// </summary>
    [XmlRoot("CVModels_EditArray", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(2022795855)]
    public class EditArray : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the four properties; all start null.
        /// </summary>
        private EditArrayInfo generalField;
        private UpdateSecurityAssoc securityField;
        private List<ArrayAccessNodes> accessNodesField;
        private List<ArrayConfigsEdit> snapConfigurationsField;
        /// <summary>
        /// Each flag starts false and is set to true by its property setter, including when that
        /// setter is called through setFieldValue. Nothing in this class sets a flag back to false.
        /// </summary>
        private bool generalFieldSpecified = false;
        private bool securityFieldSpecified = false;
        private bool accessNodesFieldSpecified = false;
        private bool snapConfigurationsFieldSpecified = false;
        /// <summary>
        /// The ProtoMember number on each property is also the field id used in the id-based
        /// methods below, so the two must stay equal.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39982281)]
        [Text(text = "Template for the editable generic information of an array. Region depicts the workload region which is only applicable to GaldaLor arrays as of now.")]
        [ProtoMember(3737832)]
        public EditArrayInfo general
        {
            get {
                return this.generalField;
            }
            // The flag is set even when the assigned value is null. In that case getFieldValue
            // still reports false, because it checks for null before it reads the flag.
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to isgeneralSet has no effect; only the general setter
        /// changes the flag.
        /// </summary>
        public bool isgeneralSet
        {
            get { return this.generalFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The security element name comes from the property name, because this XmlElement
        /// attribute is given no name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39982283)]
        [Text(text = "A list of users or user groups each having a specific set of roles that determine the kind of operations they can perform on the entity. Either id/name of the user/usergroup/roles can be provided. If both id and name are provided, id will be taken into consideration.")]
        [ProtoMember(9598784)]
        public UpdateSecurityAssoc security
        {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like isgeneralSet: the setter ignores its value.
        /// </summary>
        public bool issecuritySet
        {
            get { return this.securityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
        /// repeated accessNodes element, with no wrapper element around them.
        /// </summary>
        [XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.ArrayAccessNodes")]
        [ProtoMember(8727469)]
        public List<ArrayAccessNodes> accessNodes
        {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether accessNodes was assigned; assigning to this property changes nothing.
        /// </summary>
        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// As with accessNodes, each item is written as its own repeated snapConfigurations
        /// element.
        /// </summary>
        [XmlElement("snapConfigurations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.ArrayConfigsEdit")]
        [LocaleMsg(messageId=39982282)]
        [Text(text = "Configurations related to a snap engine")]
        [ProtoMember(4947111)]
        public List<ArrayConfigsEdit> snapConfigurations
        {
            get {
                return this.snapConfigurationsField;
            }
            set {
                this.snapConfigurationsField = value;
                this.snapConfigurationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether snapConfigurations was assigned; its setter is a no-op.
        /// </summary>
        public bool issnapConfigurationsSet
        {
            get { return this.snapConfigurationsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A new Cdef is built on every call, from the class name, the message namespace string and
        /// the ProtoClass id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("EditArray", "CVModelsMsg", 2022795855);
            return cd;
        }
        /// <summary>
        /// Example: id 4947111 gives 4947111 % 10 = 1, so case 1 runs, the full id matches, and
        /// snapConfigurations is returned along with its set flag. If the field is null, fieldValue
        /// receives a new empty list or a new instance, and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search. An id such as 11 also lands in case 1, fails
            // the full comparison, breaks out of the switch and is handled by the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4947111)
                    {
                        if (snapConfigurations == null)
                        {
                            fieldValue = new List<ArrayConfigsEdit>();
                            return false;
                        }
                        fieldValue = snapConfigurations;
                        return (snapConfigurationsFieldSpecified);
                    }
                    break;
                case 2:
                    if (fieldId == 3737832)
                    {
                        if (general == null)
                        {
                            fieldValue = new EditArrayInfo();
                            return false;
                        }
                        fieldValue = general;
                        return (generalFieldSpecified);
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        if (security == null)
                        {
                            fieldValue = new UpdateSecurityAssoc();
                            return false;
                        }
                        fieldValue = security;
                        return (securityFieldSpecified);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        if (accessNodes == null)
                        {
                            fieldValue = new List<ArrayAccessNodes>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return (accessNodesFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assignment goes through the properties, so each one also sets its specified flag. A
        /// value of the wrong type throws InvalidCastException from the cast. A null value is
        /// stored as null, but the field is still marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4947111)
                    {
                        this.snapConfigurations = (List<ArrayConfigsEdit>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3737832)
                    {
                        this.general = (EditArrayInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        this.security = (UpdateSecurityAssoc)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        this.accessNodes = (List<ArrayAccessNodes>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty item for the two list fields so that callers can fill it and add
        /// it. Any other id returns null here, and unlike the other lookups this one never consults
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Example: 8727469 % 10 = 9, so case 9 returns a new ArrayAccessNodes. An id such
                // as 19 also reaches case 9 but gets null.
                case 1:
                    if (fieldId == 4947111)
                    {
                        return new ArrayConfigsEdit();
                    }
                    return null;
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new ArrayAccessNodes();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive against the property names. Any other name,
        /// including the isXSet names, is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "general":
                    return 3737832;
                case "security":
                    return 9598784;
                case "accessNodes":
                    return 8727469;
                case "snapConfigurations":
                    return 4947111;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each Fdef carries the field's name and id. Its fourth argument is true only for the two
        /// List-typed fields, accessNodes and snapConfigurations.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4947111)
                    {
                        return new Fdef("snapConfigurations", PrimitiveType.class_, 4947111, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3737832)
                    {
                        return new Fdef("general", PrimitiveType.class_, 3737832, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        return new Fdef("security", PrimitiveType.class_, 9598784, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's four definitions after those returned by the base class, in
        /// declaration order. They must stay identical to the ones getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("general", PrimitiveType.class_, 3737832, false, false));
            fields.Add(new Fdef("security", PrimitiveType.class_, 9598784, false, false));
            fields.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
            fields.Add(new Fdef("snapConfigurations", PrimitiveType.class_, 4947111, true, false));
            return fields;
        }
        /// <summary>
        /// Builds new attribute objects that copy the ones declared on each property, so edits to
        /// those declarations must be repeated here. For a known field, an attribute kind it does
        /// not declare returns null instead of going to the base class. For example, accessNodes
        /// has no Text or LocaleMsg attribute, so asking for either returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4947111)
                    {
                        switch(attributeName){
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Configurations related to a snap engine"};
                             case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("snapConfigurations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case AttributeEnum.ListAttribute:
                                 return new ListAttribute("CVModelsMsg.ArrayConfigsEdit");
                             case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39982282};
                             case AttributeEnum.ProtoMember:
                                 return new ProtoMember(4947111);
                             default:
                                 return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3737832)
                    {
                        switch(attributeName){
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Template for the editable generic information of an array. Region depicts the workload region which is only applicable to GaldaLor arrays as of now."};
                             // The XmlElementAttribute for general is unnamed, as in its
                             // declaration; security below is the same.
                             case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39982281};
                             case AttributeEnum.ProtoMember:
                                 return new ProtoMember(3737832);
                             default:
                                 return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        switch(attributeName){
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "A list of users or user groups each having a specific set of roles that determine the kind of operations they can perform on the entity. Either id/name of the user/usergroup/roles can be provided. If both id and name are provided, id will be taken into consideration."};
                             case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39982283};
                             case AttributeEnum.ProtoMember:
                                 return new ProtoMember(9598784);
                             default:
                                 return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        switch(attributeName){
                             case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case AttributeEnum.ListAttribute:
                                 return new ListAttribute("CVModelsMsg.ArrayAccessNodes");
                             case AttributeEnum.ProtoMember:
                                 return new ProtoMember(8727469);
                             default:
                                 return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other attribute kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                 case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022795855);
                 case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_EditArray") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        //End of Class
    }
    //End of namespace
}
