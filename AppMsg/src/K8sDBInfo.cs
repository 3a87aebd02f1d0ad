/*
 * Holds the description of a database running in Kubernetes as a message that can be written as
 * XML or protobuf and read or written field by field through numeric ids. It carries an engine, a
 * name, a namespace, a credential, access nodes and a list of pod entries. Each public property
 * stores its value in a private field, and its setter raises a matching Specified flag. The isXSet
 * properties expose that flag, and getFieldValue returns it so callers can tell an assigned value
 * from a default. The overrides act as a lookup table keyed by field id: they bucket the id by its
 * last decimal digit, compare it exactly, and hand ids they do not own to the ProcessingInfoBase
 * implementation.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The class id 512321170 and the root name App_K8sDBInfo are repeated in getClassDef and
    /// getClassAttribute, so all three places must stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(512321170)]
    [XmlRoot("App_K8sDBInfo", Namespace="", IsNullable=false)]
    public class K8sDBInfo: ProcessingInfoBase
    {        
        /// <summary>
        /// This is an enumeration field that is never null, so isk8sDbEngineSet is the only way to
        /// tell an assigned value from the default one.
        /// </summary>
        private K8sDBEngine k8sDbEngineField;
        
        private string k8sDbNameField;

        private string k8sDbNamespaceField;

        /// <summary>
        /// This field is null until it is assigned; getFieldValue then reports a new empty
        /// CredentialEntity with false instead of null.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity k8sCredentialField;

        private MemberServers k8sAccessNodesField;
        
        /// <summary>
        /// getElementInstance returns a new K8sDBPodInfo for this field's id, 14510322, which is
        /// the element type of this list.
        /// </summary>
        private System.Collections.Generic.List<K8sDBPodInfo> k8sDbPodsField;

        /// <summary>
        /// Each Specified flag starts false and is raised only by its property's setter; nothing in
        /// this class lowers it again.
        /// </summary>
        private bool k8sDbEngineFieldSpecified=false;

        private bool k8sDbNameFieldSpecified=false;

        private bool k8sDbNamespaceFieldSpecified=false;

        private bool k8sCredentialFieldSpecified=false;

        private bool k8sAccessNodesFieldSpecified=false;

        private bool k8sDbPodsFieldSpecified=false;
        
        [XmlAttribute]
        [ProtoMember(5559142)]
        public K8sDBEngine k8sDbEngine {
            get {
                return this.k8sDbEngineField;
            }
            // Assigning any value, including the enum's default, marks the field as specified.
            set {
                this.k8sDbEngineField = value;
                this.k8sDbEngineFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag can only be raised through k8sDbEngine's
        /// setter and cannot be cleared here.
        /// </summary>
        public bool isk8sDbEngineSet {
            get {
                return this.k8sDbEngineFieldSpecified;
            }
            set {
                // In case of deserialization: Since XML attribute
                // element is not required, it is possible that the 
                // deserialized XML stream might not contain element.
                // If there is no element, it sets the k8sDbEngineSpecified
                // to false indirectly by setting the value false here.               
            }
        }
        [XmlAttribute]
        [ProtoMember(14437551)]
        public string k8sDbName {
            get {
                return this.k8sDbNameField;
            }
            // Assigning null still raises the flag, so isk8sDbNameSet can be true while k8sDbName
            // is null.
            set {
                this.k8sDbNameField = value;
                this.k8sDbNameFieldSpecified = true;
            }
        }
        public bool isk8sDbNameSet {
            get {
                return this.k8sDbNameFieldSpecified;
            }
            set {
                // In case of deserialization: Since XML attribute
                // element is not required, it is possible that the 
                // deserialized XML stream might not contain element.
                // If there is no element, it sets the k8sDbNameSpecified
                // to false indirectly by setting the value false here.               
            }
        }
        [XmlAttribute]
        [ProtoMember(1849783)]
        public string k8sDbNamespace {
            get {
                return this.k8sDbNamespaceField;
            }
            set {
                this.k8sDbNamespaceField = value;
                this.k8sDbNamespaceFieldSpecified = true;
            }
        }
        public bool isk8sDbNamespaceSet {
            get {
                return this.k8sDbNamespaceFieldSpecified;
            }
            set {
                // In case of deserialization: Since XML attribute
                // element is not required, it is possible that the 
                // deserialized XML stream might not contain element.
                // If there is no element, it sets the k8sDbNamespaceSpecified
                // to false indirectly by setting the value false here.               
            }
        }
        /// <summary>
        /// Unlike the three string and enum fields above, which are XML attributes, this field and
        /// the next two are written as child elements with unqualified names.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7468509)]
        public CvEntitiesMsg.CredentialEntity k8sCredential {
            get {
                return this.k8sCredentialField;
            }
            set {
                this.k8sCredentialField = value;
                this.k8sCredentialFieldSpecified = true;
            }
        }
        public bool isk8sCredentialSet {
            get {
                return this.k8sCredentialFieldSpecified;
            }
            set {
                // In case of deserialization: Since XML element
                // element is not required, it is possible that the 
                // deserialized XML stream might not contain element.
                // If there is no element, it sets the k8sCredentialSpecified
                // to false indirectly by setting the value false here.               
            }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1625831)]
        public MemberServers k8sAccessNodes {
            get {
                return this.k8sAccessNodesField;
            }
            set {
                this.k8sAccessNodesField = value;
                this.k8sAccessNodesFieldSpecified = true;
            }
        }
        public bool isk8sAccessNodesSet {
            get {
                return this.k8sAccessNodesFieldSpecified;
            }
            set {
                // In case of deserialization: Since XML element
                // element is not required, it is possible that the 
                // deserialized XML stream might not contain element.
                // If there is no element, it sets the k8sAccessNodesSpecified
                // to false indirectly by setting the value false here.               
            }
        }        
        /// <summary>
        /// Because XmlElement sits on a list, each pod is written as its own k8sDbPods element with
        /// no wrapper element around them; ListAttribute names the same element type that
        /// getElementInstance creates.
        /// </summary>
        [XmlElement("k8sDbPods", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.K8sDBPodInfo")]
        [ProtoMember(14510322)]
        public System.Collections.Generic.List<K8sDBPodInfo> k8sDbPods {
            get {
                return this.k8sDbPodsField;
            }
            // Setting null still raises the flag; getFieldValue then reports a fresh empty list
            // with false, because it checks for null before it reads the flag.
            set {
                this.k8sDbPodsField = value;
                this.k8sDbPodsFieldSpecified = true;
            }
        }
        public bool isk8sDbPodsSet {
            get {
                return this.k8sDbPodsFieldSpecified;
            }
            set {
                // In case of deserialization: Since XML element
                // element is not required, it is possible that the 
                // deserialized XML stream might not contain element.
                // If there is no element, it sets the k8sDbPodsSpecified
                // to false indirectly by setting the value false here.               
            }
        }            
    
        /// <summary>
        /// Reports this class's identity to the field-id machinery; the id must match the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef ("K8sDBInfo", "AppMsg", 512321170);
        }

        /// <summary>
        /// Puts the value into fieldValue and returns whether it was explicitly set. The id is
        /// bucketed by fieldId % 10 and then compared exactly: 14437551 % 10 = 1 shares case 1 with
        /// 1625831, and 5559142 % 10 = 2 shares case 2 with 14510322. Any id not matched exactly,
        /// even one that lands in a bucket, goes to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:  //1625831 long 7
                    if (fieldId == 1625831) {
                        // A null reference field yields a new empty MemberServers and false, so
                        // the caller gets an object but learns the field is unset, even if null
                        // was assigned and the flag is true.
                        if (this.k8sAccessNodes == null) {
                            fieldValue = new MemberServers ();
                            return false;
                        }
                        fieldValue = this.k8sAccessNodes;
                        return this.k8sAccessNodesFieldSpecified;
                    }
                    if (fieldId == 14437551) {
                        fieldValue = this.k8sDbName;
                        return this.k8sDbNameFieldSpecified;
                    }  //14510322  //5559142
                    break;
                case 2:  //14510322 long 8
                    if (fieldId == 14510322) {
                        if (this.k8sDbPods == null) {
                            fieldValue = new System.Collections.Generic.List<K8sDBPodInfo> ();
                            return false;
                        }
                        fieldValue = this.k8sDbPods;
                        return this.k8sDbPodsFieldSpecified;
                    }  //14437551
                    if (fieldId == 5559142) {
                        // Enum and string fields are returned as they are; a string that was
                        // assigned null comes back as null with true.
                        fieldValue = this.k8sDbEngine;
                        return this.k8sDbEngineFieldSpecified;
                    }  //1849783
                    break;
                case 3:  //1849783 long 7
                    if (fieldId == 1849783) {
                        fieldValue = this.k8sDbNamespace;
                        return this.k8sDbNamespaceFieldSpecified;
                    }  //7468509
                    break;
                case 9:  //7468509 long 7
                    if (fieldId == 7468509) {
                        if (this.k8sCredential == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity ();
                            return false;
                        }
                        fieldValue = this.k8sCredential;
                        return this.k8sCredentialFieldSpecified;
                    }  //1625831
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so every handled id also raises its Specified
        /// flag. A value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:  //1625831 long 7
                    if (fieldId == 1625831) {
                        this.k8sAccessNodes = (MemberServers) fieldValue;
                        return ;
                    }
                    if (fieldId == 14437551) {
                        this.k8sDbName = (string) fieldValue;
                        return ;
                    }  //14510322  //5559142
                    break;
                case 2:  //14510322 long 8
                    if (fieldId == 14510322) {
                        this.k8sDbPods = (System.Collections.Generic.List<K8sDBPodInfo>) fieldValue;
                        return ;
                    }  //14437551
                    if (fieldId == 5559142) {
                        this.k8sDbEngine = (K8sDBEngine) fieldValue;
                        return ;
                    }  //1849783
                    break;
                case 3:  //1849783 long 7
                    if (fieldId == 1849783) {
                        this.k8sDbNamespace = (string) fieldValue;
                        return ;
                    }  //7468509
                    break;
                case 9:  //7468509 long 7
                    if (fieldId == 7468509) {
                        this.k8sCredential = (CvEntitiesMsg.CredentialEntity) fieldValue;
                        return ;
                    }  //1625831
                    break;
            }
            // Ids outside this class's six are passed to the base class unchanged.
            base.setFieldValue (fieldId, fieldValue);
            return ;
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }

        /// <summary>
        /// Only the list field 14510322, in bucket 2, gets a new blank K8sDBPodInfo; any other id
        /// returns null without consulting the base class.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
                case 2:  //14510322 long 8
                    if (fieldId == 14510322) {
                        return new K8sDBPodInfo ();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this returns null for every id and, unlike most overrides
        /// here, never defers to the base.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// This returns null for every id, just as getMapKeyInstance does.
        /// </summary>
        public override Object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that every other method uses. Matching is case-sensitive,
        /// and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "k8sAccessNodes": return 1625831;
                case "k8sDbName": return 14437551;
                case "k8sDbPods": return 14510322;
                case "k8sDbEngine": return 5559142;
                case "k8sDbNamespace": return 1849783;
                case "k8sCredential": return 7468509;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// Builds a field description from a name, a value kind, the id and two flags. The first
        /// flag is true only for the k8sDbPods list, and the second only for the k8sDbEngine
        /// enumeration.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 1:  //1625831 long 7
                    if (fieldId == 1625831) {
                        return new Fdef ("k8sAccessNodes", PrimitiveType.Reference, 1625831, false, false);
                    }
                    if (fieldId == 14437551) {
                        return new Fdef ("k8sDbName", PrimitiveType.String, 14437551, false, false);
                    }  //14510322  //5559142
                    break;
                case 2:  //14510322 long 8
                    if (fieldId == 14510322) {
                        return new Fdef ("k8sDbPods", PrimitiveType.Reference, 14510322, true, false);
                    }  //14437551
                    if (fieldId == 5559142) {
                        return new Fdef ("k8sDbEngine", PrimitiveType.Enumeration, 5559142, false, true);
                    }  //1849783
                    break;
                case 3:  //1849783 long 7
                    if (fieldId == 1849783) {
                        return new Fdef ("k8sDbNamespace", PrimitiveType.String, 1849783, false, false);
                    }  //7468509
                    break;
                case 9:  //7468509 long 7
                    if (fieldId == 7468509) {
                        return new Fdef ("k8sCredential", PrimitiveType.Reference, 7468509, false, false);
                    }  //1625831
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six entries in declaration
        /// order; each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {
            System.Collections.Generic.List<Fdef> p = base.getAllFields ();
            p.Add (new Fdef ("k8sDbEngine", PrimitiveType.Enumeration, 5559142, false, true));
            p.Add (new Fdef ("k8sDbName", PrimitiveType.String, 14437551, false, false));
            p.Add (new Fdef ("k8sDbNamespace", PrimitiveType.String, 1849783, false, false));
            p.Add (new Fdef ("k8sCredential", PrimitiveType.Reference, 7468509, false, false));
            p.Add (new Fdef ("k8sAccessNodes", PrimitiveType.Reference, 1625831, false, false));
            p.Add (new Fdef ("k8sDbPods", PrimitiveType.Reference, 14510322, true, false));
            return p;
        }

        /// <summary>
        /// Rebuilds, per id, the attributes declared on the property. Asking for an attribute kind
        /// the field does not carry returns null directly; for example, XmlAttribute on k8sDbPods
        /// gives null. Only an unknown id reaches the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:  //1625831 long 7
                    if (fieldId == 1625831) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.DataMember:
                                return new ProtoMember (1625831); 
                        }
                        return null;
                    }
                    if (fieldId == 14437551) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute (); 
                            case AttributeEnum.DataMember:
                                return new ProtoMember (14437551); 
                        }
                        return null;
                    }  //14510322  //5559142
                    break;
                case 2:  //14510322 long 8
                    if (fieldId == 14510322) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The explicit element name and the ListAttribute mirror the
                                // attributes on the k8sDbPods property.
                                return new XmlElementAttribute ("k8sDbPods") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.XmlList:
                                return new ListAttribute ("AppMsg.K8sDBPodInfo");
                            case AttributeEnum.DataMember:
                                return new ProtoMember (14510322); 
                        }
                        return null;
                    }  //14437551
                    if (fieldId == 5559142) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute (); 
                            case AttributeEnum.DataMember:
                                return new ProtoMember (5559142); 
                        }
                        return null;
                    }  //1849783
                    break;
                case 3:  //1849783 long 7
                    if (fieldId == 1849783) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute (); 
                            case AttributeEnum.DataMember:
                                return new ProtoMember (1849783); 
                        }
                        return null;
                    }  //7468509
                    break;
                case 9:  //7468509 long 7
                    if (fieldId == 7468509) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.DataMember:
                                return new ProtoMember (7468509); 
                        }
                        return null;
                    }  //1625831
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DataContract:return new ProtoContract ();
                case AttributeEnum.ProtoClass:return new ProtoClass (512321170);
                case AttributeEnum.Serializable:return new global::System.SerializableAttribute ();
                case AttributeEnum.XmlRoot:return new XmlRootAttribute ("App_K8sDBInfo") {Namespace="", IsNullable=false}; 
            }
            return null;
        }    
    }

}
