/*
 * Models the reply to the restore-client request: a list of RestoreClient entries plus an optional
 * GenericResp error, each paired with a flag that records whether its setter has run. It
 * serializes through XML attributes on the properties and also by numeric field id. Names map to
 * ids, and ids map to field definitions, values, attribute copies and, for the list, a factory for
 * new elements. Ids and names this class does not own go to ProcessingInfoBase. The element and
 * map factories and getClassAttribute return null instead.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppMsg {

    
    [System.Xml.Serialization.XmlRootAttribute("App_GetRestoreClientsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)517936224)]
    [SerializableAttribute()]
    public class GetRestoreClientsResp : ProcessingInfoBase  {
        
        /// <summary>
        /// Adding items to a list already held here leaves restoreClientsFieldSpecified unchanged;
        /// only assigning the property sets it.
        /// </summary>
        private System.Collections.Generic.List<RestoreClient> restoreClientsField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Both flags start false, and only the property setters change them, always to true.
        /// </summary>
        private bool restoreClientsFieldSpecified = false;

        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// The explicit element name and the ListAttribute type name are repeated in
        /// getFieldAttribute, and 9432986 appears in every id switch, so keep all copies in step.
        /// With XmlElement on a List, each entry is written as its own restoreClients element with
        /// no wrapper.
        /// </summary>
        [XmlElement("restoreClients", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RestoreClient")]
        [XmlManagedMsg.ProtoMember((long)9432986)]
        public System.Collections.Generic.List<AppMsg.RestoreClient> restoreClients {
            get {
                return this.restoreClientsField;
            }
            // Assigning null or an empty list still marks the field specified.
            set {
                this.restoreClientsField = value;
                this.restoreClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the setter has run, even if the list it received was null or empty.
        /// </summary>
        public bool isrestoreClientsSet {
            get {
                return this.restoreClientsFieldSpecified;
            }
            set {
                // do nothing - setting this will break serialization
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                // do nothing - setting this will break serialization
            }
        }

        /// <summary>
        /// The class id matches the ProtoClass attribute on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRestoreClientsResp", "AppMsg", 517936224);
        }
        
        /// <summary>
        /// If restoreClients was never set, id 9432986 yields a new empty List&lt;RestoreClient&gt;
        /// and false; after a list of two entries is assigned, it yields that same list and true.
        /// An error that was never assigned yields a new GenericResp and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
                case 9432986:
                    if ((this.restoreClients == null))
                    {
                        fieldValue = new System.Collections.Generic.List<RestoreClient>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.restoreClients;
                        return this.restoreClientsFieldSpecified;
                    }
                case 12898824:
                    if ((this.error == null))
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// The list case needs an actual List&lt;AppMsg.RestoreClient&gt;, and any other collection
        /// type throws InvalidCastException. Both cases assign through the property setters, so the
        /// specified flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
                case 9432986:
                    this.restoreClients = ((System.Collections.Generic.List<AppMsg.RestoreClient>)(fieldValue));
                    break;
                case 12898824:
                    this.error = ((GenericResp)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields here; every id is passed to the base.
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
        /// Returns a new, empty RestoreClient on each call for the list field id; the
        /// single-message error field and any other id get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 9432986:
                    return new RestoreClient();
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id mapping; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreClients":
                    return 9432986;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true for restoreClients, the list field, and false for error;
        /// getAllFields passes the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 9432986:
                    return new XmlManagedMsg.Fdef("restoreClients", XmlManagedMsg.PrimitiveType.PMESSAGEPTR, (uint)9432986, true, false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PMESSAGEPTR, (uint)12898824, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's two fields after the base class's own list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
            x.Add(new XmlManagedMsg.Fdef("restoreClients", XmlManagedMsg.PrimitiveType.PMESSAGEPTR, (uint)9432986, true, false));
            x.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PMESSAGEPTR, (uint)12898824, false, false));
            return x;
        }
        
        /// <summary>
        /// Only restoreClients answers xml_XmlList, matching the ListAttribute on its property; an
        /// undeclared kind for a known id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 9432986:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml_XmlElementAttribute:
                            return new XmlElementAttribute("restoreClients") { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.xml_XmlList:
                            return new XmlManagedMsg.ListAttribute("AppMsg.RestoreClient");
                        case XmlManagedMsg.AttributeEnum.proto_ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)9432986);
                        default:
                            return null;
                    }
                case 12898824:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xml_XmlElementAttribute:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.proto_ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)12898824);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns the same four attributes as the class declaration, with class id 517936224; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.proto_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.proto_ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)517936224);
                case XmlManagedMsg.AttributeEnum.proto_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRestoreClientsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
