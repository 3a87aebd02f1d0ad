/*
 * Carries a reason string, an integer retirePhase and a list of CvEntitiesMsg.ClientEntity entries
 * under repeated client elements; the two scalars are written as XML attributes. Every property
 * setter marks its field present, and the is...Set properties report those marks. The overrides
 * give access by numeric id: names map to ids, values are read and written through the properties,
 * and field definitions and attributes are rebuilt to match the declarations. Ids and names
 * outside these three fields go to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516986513L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessPostRetireClientsRequest", Namespace="", IsNullable=false)]
    public class ProcessPostRetireClientsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// May be null. Unlike the client list, getFieldValue returns a null reason as it is.
        /// </summary>
        private string reasonField;
        
        /// <summary>
        /// Defaults to 0, which getFieldValue returns together with false until a value is
        /// assigned.
        /// </summary>
        private int retirePhaseField;
        
        /// <summary>
        /// Uses the same element name and id, 1242059, as the client list in
        /// ClientEntitiesForDeletion, but holds CvEntitiesMsg.ClientEntity items.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientField;

        /// <summary>
        /// Each flag turns true on any assignment through its setter, including null or 0, and
        /// nothing here resets it.
        /// </summary>
        private bool reasonFieldSpecified = false;

        private bool retirePhaseFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        [XmlManagedMsg.ProtoMember(4559428)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                reasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag tracks only assignments to reason.
        /// retirePhase and client follow the same pattern.
        /// </summary>
        public bool isreasonSet {
            get {
                return reasonFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        [XmlManagedMsg.ProtoMember(10936864)]
        public int retirePhase {
            get {
                return this.retirePhaseField;
            }
            set {
                this.retirePhaseField = value;
                retirePhaseFieldSpecified = true;
            }
        }
        
        public bool isretirePhaseSet {
            get {
                return retirePhaseFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(1242059)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Repeats the id 516986513 from the ProtoClass attribute and from getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProcessPostRetireClientsRequest", "AppMsg", 516986513);
        }

        /// <summary>
        /// Buckets ids by their last decimal digit before the exact compare: 10936864 % 10 = 4,
        /// 4559428 % 10 = 8 and 1242059 % 10 = 9, so each case holds a single id. Unmatched ids,
        /// and negative ids, go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 10936864) {
                        fieldValue = this.retirePhase;
                        return retirePhaseFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428) {
                        // A null reason is passed out unchanged, with no empty string substituted.
                        fieldValue = this.reason;
                        return reasonFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        // A null list is replaced by a new empty list and reported as unset, even
                        // if null was assigned explicitly.
                        if ((this.client == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The int unboxing needs a boxed int exactly: a boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException. The string cast accepts
        /// null, and the list cast accepts null or a List of ClientEntity.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 10936864) {
                        this.retirePhase = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428) {
                        this.reason = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a blank CvEntitiesMsg.ClientEntity for the client list id. Every other id yields
        /// null, and the base is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 9:
                    if (fieldId == 1242059) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field is a map, so both map instance getters return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the three property names. Any other name goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reason":
                    return 4559428;
                case "retirePhase":
                    return 10936864;
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The value kinds are INT, STRING and CLASS. The first Fdef flag is true only for the
        /// client list, as in ClientEntitiesForDeletion.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 10936864) {
                        return new XmlManagedMsg.Fdef("retirePhase", XmlManagedMsg.PrimitiveType.INT, 10936864U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4559428) {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then reason, retirePhase and client in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428U, false, false));
            list.Add(new XmlManagedMsg.Fdef("retirePhase", XmlManagedMsg.PrimitiveType.INT, 10936864U, false, false));
            list.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059U, true, false));
            return list;
        }

        /// <summary>
        /// The two scalars report XmlAttributeAttribute, and client reports an unqualified
        /// XmlElementAttribute plus its ListAttribute. Asking a field for a kind it does not carry
        /// returns null, while an unknown id goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 10936864) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10936864);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4559428) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4559428);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("client") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind yields null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516986513);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProcessPostRetireClientsRequest") {
                            Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
