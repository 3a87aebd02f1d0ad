/*
 * Carries a request whose only own field is an optional client entity. The field is exposed both
 * as a plain property and through the field-id keyed methods that ProcessingInfoBase declares.
 * Each id-based method first narrows by fieldId % 10, then compares the exact id, and hands any id
 * it does not own to the base class, so inherited fields keep working. Presence is tracked by a
 * separate flag that only the client setter raises. getFieldValue reports that flag, while
 * getFieldDef, getAllFields and getFieldAttribute describe the same single field.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    /// <summary>
    /// App_GetUnAssignedDDBPathsRequest - With this operation,the caller can get the list of ddb paths that are not assigned  to any storage policy at the commcell level or for a particular client. 
    /// </summary>
    [ProtoContract]
    [ProtoClass(503899558)]
    [XmlRoot("App_GetUnAssignedDDBPathsRequest", Namespace="", IsNullable=false)]
    [Serializable]
    public class GetUnAssignedDDBPathsRequest : ProcessingInfoBase
    {
        
        
        /// <summary>
        /// client
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Assigning through this setter marks the client as specified, even when the value is
        /// null. setFieldValue also assigns through this property, so both paths raise the flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag. The setter is empty, so assigning here changes nothing, and
        /// the flag can only be raised through client.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the class by name, namespace and the same number used in the ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetUnAssignedDDBPathsRequest", "AppMsg", 503899558);
        }//j2cs_method 'getClassDef'.
        
        /// <summary>
        /// Writes the client into fieldValue and returns whether it was specified. Example: 1242059
        /// % 10 is 9, so that id reaches case 9 and then passes the exact comparison. Any other id,
        /// including another one ending in 9, breaks out and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        // A null client yields a fresh empty ClientEntity and false. Callers
                        // always get a non-null object but learn that the field is absent.
                        if (this.client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }//j2cs_method 'getFieldValue'.
        
        /// <summary>
        /// A value that is not a ClientEntity makes the cast throw InvalidCastException. A null
        /// value is stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }//j2cs_method 'setFieldValue'.
        
        /// <summary>
        /// There are no map fields here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int bucket = fieldId % 10;
            switch (bucket) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }//j2cs_method 'addMapEntryInField'.
        
        /// <summary>
        /// Returns null for every id and, unlike the field-value methods, never consults the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int bucket = fieldId % 10;
            switch (bucket) {
                default: {
                    return null;
                }
            }
        }//j2cs_method 'getElementInstance'.
        
        /// <summary>
        /// Returns null for every id without deferring to the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int bucket = fieldId % 10;
            switch (bucket) {
                default: {
                    return null;
                }
            }
        }//j2cs_method 'getMapKeyInstance'.
        
        /// <summary>
        /// Returns null for every id without deferring to the base class, as the map-key lookup
        /// does.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            int bucket = fieldId % 10;
            switch (bucket) {
                default: {
                    return null;
                }
            }
        }//j2cs_method 'getMapValueInstance'.
        
        /// <summary>
        /// Maps a name to its field id by exact, case-sensitive comparison. Unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }//j2cs_method 'getNameToFieldId'.
        
        /// <summary>
        /// Returns the same descriptor that getAllFields appends for client, so the two need to
        /// change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.LIST, 1242059, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }//j2cs_method 'getFieldDef'.
        
        /// <summary>
        /// The own field is appended after the base list, so inherited descriptors come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("client", PrimitiveType.LIST, 1242059, false));
            return fields;
        }//j2cs_method 'getAllFields'.
        
        /// <summary>
        /// For the client id, attribute kinds other than XML element and proto member give null
        /// rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(1242059);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }//j2cs_method 'getFieldAttribute'.
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. Kinds not listed give null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(503899558);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUnAssignedDDBPathsRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }//j2cs_method 'getClassAttribute'.
        
        /// <summary>
        /// Starts false, so a new request reports client as unset until the setter runs.
        /// </summary>
        private bool clientFieldSpecified = false;
    }//j2cs_class 'GetUnAssignedDDBPathsRequest'.
}//j2cs_namespace 'AppMsg'.
