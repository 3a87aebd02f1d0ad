/*
 * Describes a single pod of the list held by K8sDBInfo, by name and by status, using the same
 * field-id scheme. Each string property records in a Specified flag whether it has been assigned,
 * and getFieldValue returns that flag along with the value. Lookups bucket ids by their last
 * digit, putting 11855511 in case 1 and 13235824 in case 4, then compare exactly and hand unknown
 * ids to ProcessingInfoBase. Both ids also appear in the ProtoMember attributes and in every
 * override, so a change to either must be made everywhere.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 508290095 and the root name App_K8sDBPodInfo are repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508290095)]
    [XmlRoot("App_K8sDBPodInfo", Namespace="", IsNullable=false)]
    public class K8sDBPodInfo: ProcessingInfoBase
    {        
        
        private string podStatusField;

        private string podNameField;

        /// <summary>
        /// The flags start false, and only the property setters raise them; nothing here lowers
        /// them.
        /// </summary>
        private bool podStatusFieldSpecified=false;

        private bool podNameFieldSpecified=false;
        
        [XmlAttribute]
        [ProtoMember(11855511)]
        public string podStatus {
            get {
                return this.podStatusField;
            }
            // Assigning null still marks the status as set.
            set {
                this.podStatusField = value;
                this.podStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so ispodStatusSet can neither clear nor force the flag.
        /// </summary>
        public bool ispodStatusSet {
            get {
                return this.podStatusFieldSpecified;
            }
            set {
                // In case of deserialization: Since XML attribute
                // element is not required, it is possible that the 
                // deserialized XML stream might not contain element.
                // If there is no element, it sets the podStatusSpecified
                // to false indirectly by setting the value false here.               
            }
        }
        [XmlAttribute]
        [ProtoMember(13235824)]
        public string podName {
            get {
                return this.podNameField;
            }
            set {
                this.podNameField = value;
                this.podNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag likewise changes only through podName's setter.
        /// </summary>
        public bool ispodNameSet {
            get {
                return this.podNameFieldSpecified;
            }
            set {
                // In case of deserialization: Since XML attribute
                // element is not required, it is possible that the 
                // deserialized XML stream might not contain element.
                // If there is no element, it sets the podNameSpecified
                // to false indirectly by setting the value false here.               
            }
        }                
    
        public override Cdef getClassDef ()
        {
            return new Cdef ("K8sDBPodInfo", "AppMsg", 508290095);
        }

        /// <summary>
        /// Both fields are strings, so there is no substitute object. An unset field gives null
        /// with false, and an assigned null gives null with true.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:  //11855511 long 8
                    if (fieldId == 11855511) {
                        fieldValue = this.podStatus;
                        return this.podStatusFieldSpecified;
                    }  //13235824
                    break;
                case 4:  //13235824 long 8
                    if (fieldId == 13235824) {
                        fieldValue = this.podName;
                        return this.podNameFieldSpecified;
                    }  //11855511
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so a handled id always marks its field specified; a
        /// value that is not a string makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:  //11855511 long 8
                    if (fieldId == 11855511) {
                        this.podStatus = (string) fieldValue;
                        return ;
                    }  //13235824
                    break;
                case 4:  //13235824 long 8
                    if (fieldId == 13235824) {
                        this.podName = (string) fieldValue;
                        return ;
                    }  //11855511
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
            return ;
        }

        /// <summary>
        /// There are no map fields, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }

        /// <summary>
        /// There are no list or map fields, so this and the two map factories below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id with case-sensitive matching; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "podStatus": return 11855511;
                case "podName": return 13235824;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// Both fields are plain strings, so both trailing flags are false.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 1:  //11855511 long 8
                    if (fieldId == 11855511) {
                        return new Fdef ("podStatus", PrimitiveType.String, 11855511, false, false);
                    }  //13235824
                    break;
                case 4:  //13235824 long 8
                    if (fieldId == 13235824) {
                        return new Fdef ("podName", PrimitiveType.String, 13235824, false, false);
                    }  //11855511
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Appends the two fields after the base class's entries; they must match what getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {
            System.Collections.Generic.List<Fdef> p = base.getAllFields ();
            p.Add (new Fdef ("podStatus", PrimitiveType.String, 11855511, false, false));
            p.Add (new Fdef ("podName", PrimitiveType.String, 13235824, false, false));
            return p;
        }

        /// <summary>
        /// Each field carries only XmlAttribute and a ProtoMember returned for DataMember. Any
        /// other attribute kind returns null, and only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:  //11855511 long 8
                    if (fieldId == 11855511) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute (); 
                            case AttributeEnum.DataMember:
                                return new ProtoMember (11855511); 
                        }
                        return null;
                    }  //13235824
                    break;
                case 4:  //13235824 long 8
                    if (fieldId == 13235824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute (); 
                            case AttributeEnum.DataMember:
                                return new ProtoMember (13235824); 
                        }
                        return null;
                    }  //11855511
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DataContract:return new ProtoContract ();
                case AttributeEnum.ProtoClass:return new ProtoClass (508290095);
                case AttributeEnum.Serializable:return new global::System.SerializableAttribute ();
                case AttributeEnum.XmlRoot:return new XmlRootAttribute ("App_K8sDBPodInfo") {Namespace="", IsNullable=false}; 
            }
            return null;
        }    
    }

}
