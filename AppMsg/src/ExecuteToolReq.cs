/*
 * Defines a request message whose seven fields are exposed in two ways: as attributed properties
 * for XML and protobuf serialization, and through numeric field ids for generic access. The fields
 * are a tool id, a password record, a run-as-workflow flag, a credential, a list of input
 * arguments, an entity and a list of workflow parameters. Each property setter raises a matching
 * Specified flag that the is...Set property reports, so an assigned default such as toolId 0 can
 * be told apart from a field never set. The id-based overrides switch on fieldId % 10, then on the
 * exact id, and pass any unmatched id to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using CommonMsg;
using CvEntitiesMsg;


namespace AppMsg
{
    ///<summary>
    /// Class ExecuteToolReq
    ///</summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510090961)]
    [XmlRootAttribute("App_ExecuteToolReq", Namespace="", IsNullable=false)]
    public class ExecuteToolReq : ProcessingInfoBase {
        /// <summary>
        /// Backing storage for the serialized properties; the reference-typed fields start as null
        /// and the two value-typed ones as 0 and false until assigned.
        /// </summary>
        private ulong toolIdField;
        private UserPassword userPasswordField;
        private bool runToolAsWorkflowField;
        private CredentialEntity credentialEntityField;
        private List<ArgNameValue> inputParametersField;
        private GenericEntity entityField;
        private List<WorkflowParameter> workflowParametersField;
        /// <summary>
        /// One flag per field, false until the matching property setter runs; no code here ever
        /// clears one, so a raised flag stays true for the life of the object even if null is
        /// assigned later.
        /// </summary>
        private bool toolIdFieldSpecified = false;
        private bool userPasswordFieldSpecified = false;
        private bool runToolAsWorkflowFieldSpecified = false;
        private bool credentialEntityFieldSpecified = false;
        private bool inputParametersFieldSpecified = false;
        private bool entityFieldSpecified = false;
        private bool workflowParametersFieldSpecified = false;
        /// <summary>
        /// Id 4353235 here must match case 5 of getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute, and the toolId entries in getAllFields and getNameToFieldId. The
        /// runtime metadata repeats these declarations, so a change to one must be made in all of
        /// them.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309856)]
        [ProtoMember(4353235)]
        public ulong toolId {
            get {
                return this.toolIdField;
            }
            set {
                this.toolIdField = value;
                this.toolIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether toolId was ever assigned, which a plain read cannot show because an
        /// unset ulong reads as 0; the setter ignores its value, so the flag changes only through
        /// toolId's own setter.
        /// </summary>
        public bool istoolIdSet {
            get {
                return this.toolIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element; getFieldValue reports a null value as unset
        /// whatever the flag says.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36309859)]
        [ProtoMember(12849030)]
        public UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like toolId this is an XML attribute on a value type, so isrunToolAsWorkflowSet is the
        /// only way to tell an explicit false from one never assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36316279)]
        [ProtoMember(578868)]
        public bool runToolAsWorkflow {
            get {
                return this.runToolAsWorkflowField;
            }
            set {
                this.runToolAsWorkflowField = value;
                this.runToolAsWorkflowFieldSpecified = true;
            }
        }
        public bool isrunToolAsWorkflowSet {
            get {
                return this.runToolAsWorkflowFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike its neighbours this property carries no LocaleMsgAttribute, which is why case 6
        /// of getFieldAttribute has no LOCALEMSG branch and returns null for that request.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(16177946)]
        public CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A named XmlElement on a List makes XmlSerializer write each ArgNameValue as a repeated
        /// inputParameters element with no wrapping element; getElementInstance supplies new items
        /// for this id when generic code fills the list.
        /// </summary>
        [XmlElementAttribute("inputParameters", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ArgNameValue")]
        [LocaleMsgAttribute(messageId = 36309857)]
        [ProtoMember(10043732)]
        public List<ArgNameValue> inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
                this.inputParametersFieldSpecified = true;
            }
        }
        public bool isinputParametersSet {
            get {
                return this.inputParametersFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Follows the same null-versus-flag rules as userPassword in getFieldValue.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36309858)]
        [ProtoMember(10347491)]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized in the same flattened way as inputParameters, and also without a
        /// LocaleMsgAttribute, matching case 3 of getFieldAttribute.
        /// </summary>
        [XmlElementAttribute("workflowParameters", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.WorkflowParameter")]
        [ProtoMember(4592393)]
        public List<WorkflowParameter> workflowParameters {
            get {
                return this.workflowParametersField;
            }
            set {
                this.workflowParametersField = value;
                this.workflowParametersFieldSpecified = true;
            }
        }
        public bool isworkflowParametersSet {
            get {
                return this.workflowParametersFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class id 510090961 repeats the ProtoClass value on the type and in getClassAttribute;
        /// the three must stay equal.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ExecuteToolReq", "AppMsg", 510090961) ; }
    
        /// <summary>
        /// Returns true only when the field holds a value and its flag is set, handing the value
        /// out through fieldValue. For the five reference fields a null value yields a fresh empty
        /// instance and false, so the caller always gets a usable object; an unset inputParameters,
        /// for example, comes back as an empty List&lt;ArgNameValue&gt;.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit narrows the search before the exact compare: 12849030 gives 0,
        // 10347491 gives 1, 10043732 gives 2, 4592393 gives 3, 4353235 gives 5, 16177946 gives 6
        // and 578868 gives 8, so each used case holds one field. An id that shares a digit but not
        // the value, such as 15, breaks out to the base class.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 12849030) {
                    if (userPassword == null) {
                        fieldValue = new UserPassword();
                        return false;
                        }
                    fieldValue = userPassword;
                    return userPasswordFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 10347491) {
                    if (entity == null) {
                        fieldValue = new GenericEntity();
                        return false;
                        }
                    fieldValue = entity;
                    return entityFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 10043732) {
                    if (inputParameters == null) {
                        fieldValue = new List<ArgNameValue>();
                        return false;
                        }
                    fieldValue = inputParameters;
                    return inputParametersFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 4592393) {
                    if (workflowParameters == null) {
                        fieldValue = new List<WorkflowParameter>();
                        return false;
                        }
                    fieldValue = workflowParameters;
                    return workflowParametersFieldSpecified;
                }
                break;
            // Value-typed fields cannot be null, so the stored value is returned as is and only
            // the flag decides the result; a toolId of 0 with its flag raised returns true.
            case 5:
                if (fieldId == 4353235) {
                    fieldValue = toolId;
                    return toolIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 16177946) {
                    if (credentialEntity == null) {
                        fieldValue = new CredentialEntity();
                        return false;
                        }
                    fieldValue = credentialEntity;
                    return credentialEntityFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 578868) {
                    fieldValue = runToolAsWorkflow;
                    return runToolAsWorkflowFieldSpecified;
                }
                break;
            }
            // Ids not declared in this class, including those of ProcessingInfoBase, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the public setters, so every match also raises the field's Specified
        /// flag, even when fieldValue is null for a reference field; getFieldValue still reports
        /// false afterwards because it checks for null first.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 12849030) {
                    userPassword = (UserPassword) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 10347491) {
                    entity = (GenericEntity) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 10043732) {
                    inputParameters = (List<ArgNameValue>) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 4592393) {
                    workflowParameters = (List<WorkflowParameter>) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 4353235) {
                    // Unboxing needs a boxed ulong exactly: a boxed int or long here throws
                    // InvalidCastException, and the same holds for bool in case 8.
                    toolId = (ulong) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 16177946) {
                    credentialEntity = (CredentialEntity) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 578868) {
                    runToolAsWorkflow = (bool) fieldValue;
                    return;
                }
                break;
            }
            // Unmatched ids are forwarded so that inherited fields can be set through the same
            // entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// The switch has no cases because this class declares no map-typed field, so every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Creates one empty element for either of the two list fields so generic code can fill it
        /// and add it to the list; any other id gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 10043732) {
                    return new ArgNameValue();
                }
                break;
            case 3:
                if (fieldId == 4592393) {
                    return new WorkflowParameter();
                }
                break;
            }
            return null;
        }
    
        /// <summary>
        /// No field here is a map, so this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            }
            return null;
        }
    
        public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Maps property names to the same ids used by the ProtoMember attributes; unknown names,
        /// inherited ones included, go to the base class. For example "entity" gives 10347491,
        /// which getFieldDef then resolves through case 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "toolId":
            return 4353235;
        case "userPassword":
            return 12849030;
        case "runToolAsWorkflow":
            return 578868;
        case "credentialEntity":
            return 16177946;
        case "inputParameters":
            return 10043732;
        case "entity":
            return 10347491;
        case "workflowParameters":
            return 4592393;
        default:
            return base.getNameToFieldId(fieldName);
        }
        }
    
        /// <summary>
        /// Builds a fresh Fdef on each call from name, primitive type and id. The first boolean is
        /// true only for the two List fields, and every field is typed Complex except toolId
        /// (ulong) and runToolAsWorkflow (bool).
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 12849030) {
                    return new Fdef("userPassword",PrimitiveType.PTENUM_Complex, 12849030, false, false);
                }
                break;
            case 1:
                if (fieldId == 10347491) {
                    return new Fdef("entity",PrimitiveType.PTENUM_Complex, 10347491, false, false);
                }
                break;
            case 2:
                if (fieldId == 10043732) {
                    return new Fdef("inputParameters",PrimitiveType.PTENUM_Complex, 10043732, true, false);
                }
                break;
            case 3:
                if (fieldId == 4592393) {
                    return new Fdef("workflowParameters",PrimitiveType.PTENUM_Complex, 4592393, true, false);
                }
                break;
            case 5:
                if (fieldId == 4353235) {
                    return new Fdef("toolId",PrimitiveType.PTENUM_ulong, 4353235, false, false);
                }
                break;
            case 6:
                if (fieldId == 16177946) {
                    return new Fdef("credentialEntity",PrimitiveType.PTENUM_Complex, 16177946, false, false);
                }
                break;
            case 8:
                if (fieldId == 578868) {
                    return new Fdef("runToolAsWorkflow",PrimitiveType.PTENUM_bool, 578868, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Extends the base list, so inherited fields come first and these seven follow in
        /// declaration order. That order differs from the digit order of the switches, so the list
        /// is not sorted by id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("toolId",PrimitiveType.PTENUM_ulong, 4353235, false, false));
            fields.Add(new Fdef("runToolAsWorkflow",PrimitiveType.PTENUM_bool, 578868, false, false));
            fields.Add(new Fdef("userPassword",PrimitiveType.PTENUM_Complex, 12849030, false, false));
            fields.Add(new Fdef("credentialEntity",PrimitiveType.PTENUM_Complex, 16177946, false, false));
            fields.Add(new Fdef("inputParameters",PrimitiveType.PTENUM_Complex, 10043732, true, false));
            fields.Add(new Fdef("entity",PrimitiveType.PTENUM_Complex, 10347491, false, false));
            fields.Add(new Fdef("workflowParameters",PrimitiveType.PTENUM_Complex, 4592393, true, false));
            return fields;
        }
    
        /// <summary>
        /// Builds a new attribute on each call, equal to the one declared on the property and
        /// chosen by attributeName. A kind that the property does not carry returns null, while an
        /// unknown field id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 12849030) {
                switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        XmlElementAttribute xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute1;
                    case AttributeEnum.LOCALEMSG:
                        return new LocaleMsgAttribute{messageId = 36309859};
                    case AttributeEnum.PROTOBUF:
                        return new ProtoMember(12849030);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 10347491) {
                switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        XmlElementAttribute xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute1;
                    case AttributeEnum.LOCALEMSG:
                        return new LocaleMsgAttribute{messageId = 36309858};
                    case AttributeEnum.PROTOBUF:
                        return new ProtoMember(10347491);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 10043732) {
                switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        // The element name is passed explicitly, as on the property, because the
                        // list is written as repeated inputParameters elements.
                        XmlElementAttribute xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("inputParameters");
                        xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute1;
                    case AttributeEnum.LIST:
                        return new ListAttribute("AppMsg.ArgNameValue");
                    case AttributeEnum.LOCALEMSG:
                        return new LocaleMsgAttribute{messageId = 36309857};
                    case AttributeEnum.PROTOBUF:
                        return new ProtoMember(10043732);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 4592393) {
                switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        XmlElementAttribute xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("workflowParameters");
                        xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute1;
                    case AttributeEnum.LIST:
                        return new ListAttribute("AppMsg.WorkflowParameter");
                    case AttributeEnum.PROTOBUF:
                        return new ProtoMember(4592393);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 4353235) {
                switch (attributeName) {
                    // toolId is an XML attribute, so it answers XMLATTRIBUTE and returns null for
                    // XMLELEMENT, the reverse of the complex fields.
                    case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LOCALEMSG:
                        return new LocaleMsgAttribute{messageId = 36309856};
                    case AttributeEnum.PROTOBUF:
                        return new ProtoMember(4353235);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 16177946) {
                switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        XmlElementAttribute xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute1;
                    case AttributeEnum.PROTOBUF:
                        return new ProtoMember(16177946);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 578868) {
                switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LOCALEMSG:
                        return new LocaleMsgAttribute{messageId = 36316279};
                    case AttributeEnum.PROTOBUF:
                        return new ProtoMember(578868);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the four attributes on the class declaration, and the root name
        /// App_ExecuteToolReq and ProtoClass id must match them; any other kind gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(510090961);
                case AttributeEnum.SERIALIZATION:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExecuteToolReq"){Namespace="", IsNullable=false};
                }
            return null;
            }
    }
}
