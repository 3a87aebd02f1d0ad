/*
 * Defines a request message that carries an instanceName string, a db2Home string and a client
 * entity, where each property setter also records that its field was assigned. The XmlSerializer
 * and protobuf attributes work on the properties. The override methods give the XmlManagedMsg base
 * code a numeric-id route to the same fields: getNameToFieldId turns a name into an id,
 * getFieldDef or getAllFields describes the field, and getFieldValue or setFieldValue reads or
 * writes it. The two strings serialise as XML attributes and the client as an unqualified child
 * element. Ids and names not recognised here are passed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Db2DPFNodesReq", Namespace="", IsNullable=false)]
    [ProtoClass(503730099L)]
    [ProtoContract()]
    public class Db2DPFNodesReq : ProcessingInfoBase {
        
        /// <summary>
        /// A null value alone is ambiguous; instanceNameFieldSpecified records whether the property
        /// setter ran, even if it was given null.
        /// </summary>
        private string instanceNameField;

        private CvEntitiesMsg.ClientEntity clientField;

        private string db2HomeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            // Each assignment marks the field as specified, null included, and the class never
            // resets the flag.
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return instanceNameFieldSpecified;
            }
            // Ignores its value, so the flag follows only the instanceName setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Setting null still marks the client as specified, but getFieldValue tests for null
            // first and then reports the field as unset.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(856691L)]
        public string db2Home {
            get {
                return this.db2HomeField;
            }
            set {
                this.db2HomeField = value;
                this.db2HomeFieldSpecified = true;
            }
        }

        public bool isdb2HomeSet {
            get {
                return db2HomeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 503730099 is the same class id that the ProtoClass attribute and getClassAttribute use.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Db2DPFNodesReq", "AppMsg", 503730099);
        }
        
        /// <summary>
        /// Switches on the last digit of the id and then compares the full value: 340160 % 10 = 0,
        /// 856691 % 10 = 1 and 1242059 % 10 = 9. Ids that share a digit but not the value, and
        /// negative ids, fall through to base.getFieldValue. The bool result is the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 340160)) {
                    // Strings are handed out as they are, null included; only the message field
                    // gets a substitute instance.
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 856691)) {
                    fieldValue = this.db2Home;
                    return this.db2HomeFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    // A null client comes back as a new empty ClientEntity together with false, so
                    // the caller has an object but knows the field was unset.
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties so that every write sets its specified flag. A value of the
        /// wrong type makes the cast throw InvalidCastException, while null passes the casts for
        /// both strings and the client.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 340160)) {
                    this.instanceName = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 856691)) {
                    this.db2Home = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields is a map, so every call ends in the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fId = (fieldId % 10);
            switch (fId) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// No field is a list, so this gives null for every id and does not fall back to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fId = (fieldId % 10);
            switch (fId) {
            default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fId = (fieldId % 10);
            switch (fId) {
            default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fId = (fieldId % 10);
            switch (fId) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns the same ids as the ProtoMember attributes, and the match is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "instanceName":
                return 340160;
            case "client":
                return 1242059;
            case "db2Home":
                return 856691;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both strings are described as TYPE_STRING and the client as TYPE_MESSAGE, with false in
        /// the last two arguments for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 340160))
                {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 340160, false,  false);
                }
                break;
            case 1:
                if ((fieldId == 856691))
                {
                    return new XmlManagedMsg.Fdef("db2Home", XmlManagedMsg.PrimitiveType.TYPE_STRING, 856691, false,  false);
                }
                break;
            case 9:
                if ((fieldId == 1242059))
                {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1242059, false,  false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's fields after the base's in the order instanceName, db2Home, client,
        /// which differs from the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 340160, false,  false));
            fdefList.Add(new XmlManagedMsg.Fdef("db2Home", XmlManagedMsg.PrimitiveType.TYPE_STRING, 856691, false,  false));
            fdefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1242059, false,  false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds each property's attributes on demand: an XmlAttribute for the two strings, an
        /// unqualified XmlElement for the client, and a ProtoMember holding the id. For a known
        /// field, an attribute kind it does not carry yields null without a base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 340160))
                {
                    switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(340160);
                    default:
                        return null;}
                }
                break;
            case 1:
                if ((fieldId == 856691))
                {
                    switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(856691);
                    default:
                        return null;}
                }
                break;
            case 9:
                if ((fieldId == 1242059))
                {
                    switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttrobject
 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttrobject
.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttrobject
;

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(1242059);
                    default:
                        return null;}
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class-level attributes matching those declared on the class, repeating the
        /// XmlRoot name, the empty namespace and IsNullable false; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:                return new XmlManagedMsg.ProtoContract();

            case XmlManagedMsg.AttributeEnum.ProtoClass:               return new XmlManagedMsg.ProtoClass(503730099);

            case XmlManagedMsg.AttributeEnum.XmlSerializable:                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttr:                System.Xml.Serialization.XmlRootAttribute xmlRootAttrobject
 = new System.Xml.Serialization.XmlRootAttribute("App_Db2DPFNodesReq");
                xmlRootAttrobject
.Namespace = "";
                xmlRootAttrobject
.IsNullable = false;
                return xmlRootAttrobject
;

            }
            return null;
        }
        /// <summary>
        /// All three flags start false, so a new request reports no field as set.
        /// </summary>
        private bool instanceNameFieldSpecified = false;

        private bool clientFieldSpecified = false;

        private bool db2HomeFieldSpecified = false;
        
        public Db2DPFNodesReq() {
        }
    }
}
