/*
 * Models a request message that carries an agent type, a client and a set of restore-client flags,
 * and pairs each with a flag that records whether its setter has run. Besides attribute-driven XML
 * serialization, the class offers lookup by numeric field id. getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and
 * write them, and getFieldAttribute and getClassAttribute return fresh copies of the declared
 * attributes. Other ids and names go to ProcessingInfoBase. The element and map factories and
 * getClassAttribute instead return null for anything they do not list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppMsg {

    
    /// <summary>
    /// The root element name and the ProtoClass id recur as literals in getClassDef and
    /// getClassAttribute; if one is edited without the others, the two views of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetRestoreClientsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)519482894)]
    [SerializableAttribute()]
    public class GetRestoreClientsReq : ProcessingInfoBase  {
        
        /// <summary>
        /// Null until assigned; read it together with agentTypeFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.AgentTypeEntity agentTypeField;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private RestoreClientFlags restoreClientFlagsField;
        
        /// <summary>
        /// These three flags start false, and only the matching property setters change them,
        /// always to true; nothing in this class resets them.
        /// </summary>
        private bool agentTypeFieldSpecified = false;

        private bool clientFieldSpecified = false;

        private bool restoreClientFlagsFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember id 10238943 is the key every switch below uses for this field, and it
        /// must match the literals in getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)10238943)]
        public CvEntitiesMsg.AgentTypeEntity agentType {
            get {
                return this.agentTypeField;
            }
            // Marks the field specified even when value is null, so after agentType = null,
            // isagentTypeSet reads true while getFieldValue returns false.
            set {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the agentType setter has run, not whether the stored value is non-null.
        /// </summary>
        public bool isagentTypeSet {
            get {
                return this.agentTypeFieldSpecified;
            }
            set {
                // do nothing - setting this will break serialization
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // As with agentType, assigning null still sets clientFieldSpecified to true.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
                // do nothing - setting this will break serialization
            }
        }
        
        /// <summary>
        /// RestoreClientFlags is itself a message class, so this member is written as a child
        /// element whose bool options appear as that element's attributes.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3342862)]
        public RestoreClientFlags restoreClientFlags {
            get {
                return this.restoreClientFlagsField;
            }
            set {
                this.restoreClientFlagsField = value;
                this.restoreClientFlagsFieldSpecified = true;
            }
        }

        public bool isrestoreClientFlagsSet {
            get {
                return this.restoreClientFlagsFieldSpecified;
            }
            set {
                // do nothing - setting this will break serialization
            }
        }

        /// <summary>
        /// Class name, namespace and class id; the id matches the ProtoClass attribute on the class
        /// declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRestoreClientsReq", "AppMsg", 519482894);
        }
        
        /// <summary>
        /// Returns true only when the field is both non-null and specified, and for these three ids
        /// it always leaves an object in fieldValue. For example, a fresh request gives a new empty
        /// ClientEntity for 1242059 and returns false; after client = entity, it gives that same
        /// reference and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
                case 10238943:
                    // A null field yields a newly built empty instance and false, whatever the
                    // specified flag says, so the ref argument always ends up holding an object.
                    if ((this.agentType == null))
                    {
                        fieldValue = new CvEntitiesMsg.AgentTypeEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.agentType;
                        return this.agentTypeFieldSpecified;
                    }
                case 1242059:
                    if ((this.client == null))
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                case 3342862:
                    if ((this.restoreClientFlags == null))
                    {
                        fieldValue = new RestoreClientFlags();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.restoreClientFlags;
                        return this.restoreClientFlagsFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Casts the boxed value to the field's type and assigns through the property, so the
        /// specified flag becomes true; an object of another type throws InvalidCastException,
        /// while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
                case 10238943:
                    this.agentType = ((CvEntitiesMsg.AgentTypeEntity)(fieldValue));
                    break;
                case 1242059:
                    this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    break;
                case 3342862:
                    this.restoreClientFlags = ((RestoreClientFlags)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a map, so every id is passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// None of the three fields is a list, so there is no element type to create; null for
        /// every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so no key instance for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so no value instance for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Ordinal, case-sensitive match on the property name; unknown names fall through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agentType":
                    return 10238943;
                case "client":
                    return 1242059;
                case "restoreClientFlags":
                    return 3342862;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All three fields are PMESSAGEPTR with both trailing flags false, the same arguments
        /// getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10238943:
                    return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.PMESSAGEPTR, (uint)10238943, false, false);
                case 1242059:
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PMESSAGEPTR, (uint)1242059, false, false);
                case 3342862:
                    return new XmlManagedMsg.Fdef("restoreClientFlags", XmlManagedMsg.PrimitiveType.PMESSAGEPTR, (uint)3342862, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order,
        /// so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
            x.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.PMESSAGEPTR, (uint)10238943, false, false));
            x.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PMESSAGEPTR, (uint)1242059, false, false));
            x.Add(new XmlManagedMsg.Fdef("restoreClientFlags", XmlManagedMsg.PrimitiveType.PMESSAGEPTR, (uint)3342862, false, false));
            return x;
        }
        
        /// <summary>
        /// Builds new attribute objects mirroring those on each property. An attribute kind not
        /// declared on a known field, such as xml_XmlAttributeAttribute, yields null rather than
        /// falling back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 10238943:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml_XmlElementAttribute:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.proto_ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)10238943);
                        default:
                            return null;
                    }
                case 1242059:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml_XmlElementAttribute:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.proto_ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)1242059);
                        default:
                            return null;
                    }
                case 3342862:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml_XmlElementAttribute:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.proto_ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)3342862);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.proto_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.proto_ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)519482894);
                case XmlManagedMsg.AttributeEnum.proto_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRestoreClientsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
