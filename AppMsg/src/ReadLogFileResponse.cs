/*
 * Holds the result of reading a log file as a message with nine fields, each kept in a private
 * backing field plus a matching "Specified" flag that every property setter turns on. Alongside
 * the XML and proto attributes on the class and properties, it offers attribute-free access by
 * numeric field id. getNameToFieldId turns a name into an id; getFieldValue and setFieldValue read
 * and write by id; getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * fields and rebuild their attributes. Each id-based method switches first on the id's last digit
 * and then on the exact id, and ids not declared here go to ProcessingInfoBase. The same nine ids
 * appear in the ProtoMember attributes and in every lookup method, so a change to one id must be
 * made in all of them.
 */
namespace AppMsg {
    using System;
    using System.Xml;
    using XmlManagedMsg;

    /// <summary>
    /// The class id 510421675 given here is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot element name and empty namespace are rebuilt in getClassAttribute, so these values
    /// must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(510421675L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ReadLogFileResponse", Namespace="", IsNullable=false)]
    public class ReadLogFileResponse : ProcessingInfoBase {
        /// <summary>
        /// Backing fields start at their type defaults (false, 0, null). Only the separate
        /// Specified flags can tell a field that was never assigned from one assigned its default
        /// value.
        /// </summary>
        private bool connectionLostField;
        private bool handledAsCompressedFileField;
        private LogFileFilterProperties filterPropField;
        private CvEntitiesMsg.ClientEntity clientEntityField;
        /// <summary>
        /// Holds the default enum value until assigned. The Fdef for this field is the only one in
        /// this class whose last constructor argument is true.
        /// </summary>
        private LiveLogsAppendType typeField;
        private int subscriptionIdField;
        /// <summary>
        /// Stays null until assigned. getFieldValue replaces a null list with a new empty list and
        /// reports it as not set.
        /// </summary>
        private System.Collections.Generic.List<string> logsField;
        private string relatedLogFilePathField;
        private LogFileProperties propertiesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11672354L)]
        public bool connectionLost {
            get {
                return this.connectionLostField;
            }
            set {
                this.connectionLostField = value;
                this.connectionLostFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag for connectionLost. Nothing in this class ever resets a flag
        /// to false once a setter has run.
        /// </summary>
        public bool isconnectionLostSet {
            get {
                return this.connectionLostFieldSpecified;
            }
            set {
                // Writes to this property are discarded. The flag can only change through the
                // connectionLost setter.
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16295115L)]
        public bool handledAsCompressedFile {
            get {
                return this.handledAsCompressedFileField;
            }
            set {
                this.handledAsCompressedFileField = value;
                this.handledAsCompressedFileFieldSpecified = true;
            }
        }
        public bool ishandledAsCompressedFileSet {
            get {
                return this.handledAsCompressedFileFieldSpecified;
            }
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7104251L)]
        public LogFileFilterProperties filterProp {
            get {
                return this.filterPropField;
            }
            set {
                this.filterPropField = value;
                this.filterPropFieldSpecified = true;
            }
        }
        public bool isfilterPropSet {
            get {
                return this.filterPropFieldSpecified;
            }
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254L)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                // Assigning null still sets the flag to true. getFieldValue checks for null before
                // it looks at the flag, so a null clientEntity is still reported as not set.
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public LiveLogsAppendType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2395928L)]
        public int subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each string as its own repeated "logs"
        /// element, with no wrapper element. ListAttribute("String") names the element type, and
        /// getFieldAttribute returns the same attribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(3327407L)]
        public System.Collections.Generic.List<string> logs {
            get {
                return this.logsField;
            }
            set {
                // Stores the caller's list reference. Adding to or removing from that list later
                // changes this message's logs without touching the flag.
                this.logsField = value;
                this.logsFieldSpecified = true;
            }
        }
        public bool islogsSet {
            get {
                return this.logsFieldSpecified;
            }
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8685050L)]
        public string relatedLogFilePath {
            get {
                return this.relatedLogFilePathField;
            }
            set {
                this.relatedLogFilePathField = value;
                this.relatedLogFilePathFieldSpecified = true;
            }
        }
        public bool isrelatedLogFilePathSet {
            get {
                return this.relatedLogFilePathFieldSpecified;
            }
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13471027L)]
        public LogFileProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
                ;
            }
        }
        //**//**Get ClassDef**//
        public override Cdef getClassDef() {
            // Returns the class name, namespace and the class id also used in ProtoClass. Unlike
            // most methods here, it does not call the base class.
            return new Cdef("ReadLogFileResponse","AppMsg",510421675);
        }

        //**//**Get fieldValue**//
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last digit only narrows the search before the exact match. Both 3575610 and
            // 8685050 end in 0 and share case 0.
            switch (fieldId%10){
                case 0:
                    switch (fieldId){
                        case 3575610:
                            fieldValue = type; return typeFieldSpecified;
                        case 8685050:
                            fieldValue = relatedLogFilePath; return relatedLogFilePathFieldSpecified;
                    }
                // Reached when the last digit matches a bucket but the exact id does not. Control
                // then leaves the switch and goes to the base lookup.
                break;
                case 1:
                    switch (fieldId){
                        case 7104251:
                            if (filterProp == null){
                                fieldValue = new LogFileFilterProperties();
                                return false;}
                            fieldValue = filterProp; return filterPropFieldSpecified;
                    }
                break;
                case 4:
                    switch (fieldId){
                        case 11672354:
                            fieldValue = connectionLost; return connectionLostFieldSpecified;
                        case 6586254:
                            if (clientEntity == null){
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;}
                            fieldValue = clientEntity; return clientEntityFieldSpecified;
                    }
                break;
                case 5:
                    switch (fieldId){
                        case 16295115:
                            fieldValue = handledAsCompressedFile; return handledAsCompressedFileFieldSpecified;
                    }
                break;
                case 7:
                    switch (fieldId){
                        case 3327407:
                            if (logs == null){
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;}
                            fieldValue = logs; return logsFieldSpecified;
                        case 13471027:
                            if (properties == null){
                                fieldValue = new LogFileProperties();
                                return false;}
                            fieldValue = properties; return propertiesFieldSpecified;
                    }
                break;
                case 8:
                    switch (fieldId){
                        case 2395928:
                            fieldValue = subscriptionId; return subscriptionIdFieldSpecified;
                    }
                break;
            }
            // Ids not declared in this class, including any inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //**//**Set fieldValue**//
        public override void setFieldValue(int fieldId, Object fieldValue){
            // Uses the same last-digit buckets as getFieldValue. An id added to one of these
            // methods must go into the same bucket in all of them.
            switch (fieldId%10){
                case 0:
                    switch (fieldId){
                        case 3575610:
                            type = (LiveLogsAppendType)fieldValue; return;
                        case 8685050:
                            relatedLogFilePath = (string)fieldValue; return;
                    }
                break;
                case 1:
                    switch (fieldId){
                        case 7104251:
                            filterProp = (LogFileFilterProperties)fieldValue; return;
                    }
                break;
                case 4:
                    switch (fieldId){
                        case 11672354:
                            connectionLost = (bool)fieldValue; return;
                        case 6586254:
                            clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue; return;
                    }
                break;
                case 5:
                    switch (fieldId){
                        case 16295115:
                            handledAsCompressedFile = (bool)fieldValue; return;
                    }
                break;
                case 7:
                    switch (fieldId){
                        case 3327407:
                            // Assigns the caller's list directly, without copying it.
                            logs = (System.Collections.Generic.List<string>)fieldValue; return;
                        case 13471027:
                            properties = (LogFileProperties)fieldValue; return;
                    }
                break;
                case 8:
                    switch (fieldId){
                        case 2395928:
                            subscriptionId = (int)fieldValue; return;
                    }
                break;
            }
            // Ids not handled above are passed to the base, which handles inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }


        //**//**need to be overridden for arrays**//
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //**//**need to be overridden for arrays**//
        public override object getElementInstance(int fieldId) {
            return null;
        }

        //**//**need to be overridden for Maps**//
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        //**//**need to be overridden for Maps**/
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        //**//**Get Name to FieldId**//
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "connectionLost" : return 11672354;
                case "handledAsCompressedFile" : return 16295115;
                case "filterProp" : return 7104251;
                case "clientEntity" : return 6586254;
                case "type" : return 3575610;
                case "subscriptionId" : return 2395928;
                case "logs" : return 3327407;
                case "relatedLogFilePath" : return 8685050;
                case "properties" : return 13471027;
                default : return base.getNameToFieldId(fieldName);
            }
        }

        //**//**Get FieldDef**//
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId%10){
                case 0:
                    switch (fieldId){
                        case 3575610 : return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                        case 8685050 : return new Fdef("relatedLogFilePath", PrimitiveType.String, 8685050, false, false);
                    }
                break;
                case 1:
                    switch (fieldId){
                        case 7104251 : return new Fdef("filterProp", PrimitiveType.PType, 7104251, false, false);
                    }
                break;
                case 4:
                    switch (fieldId){
                        case 11672354 : return new Fdef("connectionLost", PrimitiveType.Bool, 11672354, false, false);
                        case 6586254 : return new Fdef("clientEntity", PrimitiveType.PType, 6586254, false, false);
                    }
                break;
                case 5:
                    switch (fieldId){
                        case 16295115 : return new Fdef("handledAsCompressedFile", PrimitiveType.Bool, 16295115, false, false);
                    }
                break;
                case 7:
                    switch (fieldId){
                        case 3327407 : return new Fdef("logs", PrimitiveType.String, 3327407, true, false);
                        case 13471027 : return new Fdef("properties", PrimitiveType.PType, 13471027, false, false);
                    }
                break;
                case 8:
                    switch (fieldId){
                        case 2395928 : return new Fdef("subscriptionId", PrimitiveType.Int, 2395928, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        //**//**Get ALL FieldDefs**//
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base class's fields come first, followed by these nine. The order here differs
            // from the order the fields are declared in.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("connectionLost", PrimitiveType.Bool, 11672354, false, false));
            allFields.Add(new Fdef("handledAsCompressedFile", PrimitiveType.Bool, 16295115, false, false));
            allFields.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            allFields.Add(new Fdef("subscriptionId", PrimitiveType.Int, 2395928, false, false));
            allFields.Add(new Fdef("relatedLogFilePath", PrimitiveType.String, 8685050, false, false));
            allFields.Add(new Fdef("filterProp", PrimitiveType.PType, 7104251, false, false));
            allFields.Add(new Fdef("clientEntity", PrimitiveType.PType, 6586254, false, false));
            allFields.Add(new Fdef("logs", PrimitiveType.String, 3327407, true, false));
            allFields.Add(new Fdef("properties", PrimitiveType.PType, 13471027, false, false));
            return allFields;
        }

        //**//**Get the attribute attached to the field based on its id and the attribute asked e.g. getFieldAttribute(3575610, AttributeEnum.XmlAttributeAttribute)**//
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
             switch (fieldId%10){
                 case 0 :
                    switch (fieldId){
                        case 3575610:
                            switch(attributeName){
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610);
                                // When a known field lacks the requested attribute kind, the
                                // method returns null right away and does not ask the base class.
                                default: return null;
                            }
                        case 8685050:
                            switch(attributeName){
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8685050);
                                default: return null;
                            }
                    }
                 break;
                 case 1 :
                    switch (fieldId){
                        case 7104251:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7104251);
                                default: return null;
                            }
                    }
                 break;
                 case 4 :
                    switch (fieldId){
                        case 11672354:
                            switch(attributeName){
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11672354);
                                default: return null;
                            }
                        case 6586254:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6586254);
                                default: return null;
                            }
                    }
                 break;
                 case 5 :
                    switch (fieldId){
                        case 16295115:
                            switch(attributeName){
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16295115);
                                default: return null;
                            }
                    }
                 break;
                 case 7 :
                    switch (fieldId){
                        case 3327407:
                            switch(attributeName){
                                // Only logs passes an explicit element name, matching the "logs"
                                // name given in its property attribute.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("logs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new ListAttribute("String");
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3327407);
                                default: return null;
                            }
                        case 13471027:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13471027);
                                default: return null;
                            }
                    }
                 break;
                 case 8 :
                    switch (fieldId){
                        case 2395928:
                            switch(attributeName){
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2395928);
                                default: return null;
                            }
                    }
                 break;
             }
             // Reached only for ids not declared in this class.
             return base.getFieldAttribute(fieldId, attributeName);
        }

        //**//**Get the class attribute based on the attribute asked e.g. getClassAttribute(AttributeEnum.XmlRoot)**//
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(510421675);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_ReadLogFileResponse"){Namespace = "", IsNullable = false};
                default : return null;
            }
        }

 
        //**//**boolean flags recording which fields have been set**//
        
        private bool connectionLostFieldSpecified = false;
        private bool handledAsCompressedFileFieldSpecified = false;

        /// <summary>
        /// Each property setter sets its flag to true; the is...Set properties only read it.
        /// </summary>
        private bool filterPropFieldSpecified = false;
        private bool clientEntityFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        private bool subscriptionIdFieldSpecified = false;
        
        /// <summary>
        /// The flag for logs becomes true on any assignment, including null or an empty list.
        /// </summary>
        private bool logsFieldSpecified = false;
        private bool relatedLogFilePathFieldSpecified = false;
        private bool propertiesFieldSpecified = false;
    }
}
