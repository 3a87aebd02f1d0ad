/*
 * Defines a serializable response message that carries PaaS snapshot records as a list of
 * CloudPaaSSnapshots, together with a total record count and a GenericResp result. Each property
 * setter flags its field as supplied, and the id-based accessors inherited from ProcessingInfoBase
 * read, write and describe fields by the same numbers used as their ProtoMember tags. The list is
 * the only collection field. It alone gets an element factory in getElementInstance and a List
 * attribute naming its element type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(511922109L)]
    [XmlRoot("App_GetCloudPaaSSnapshotsResp", Namespace="", IsNullable=false)]
    public class GetCloudPaaSSnapshotsResp: ProcessingInfoBase {
        
        /// <summary>
        /// The count is a plain int, so its value alone cannot show whether it was assigned; the
        /// Specified flag is what separates an unset count from a real count of 0.
        /// </summary>
        private int totalNumberOfRecordsField;
        
        private GenericResp responseField;
        
        private System.Collections.Generic.List<CloudPaaSSnapshots> paasSnapshotsField;
        
        private bool totalNumberOfRecordsFieldSpecified = false;
        
        private bool responseFieldSpecified = false;
        
        /// <summary>
        /// This flag, like the others, turns true on any assignment, including a null list, and
        /// nothing here resets it.
        /// </summary>
        private bool paasSnapshotsFieldSpecified = false;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(12454718L)]
        public int totalNumberOfRecords {
            get {
                return this.totalNumberOfRecordsField;
            }
            set {
                this.totalNumberOfRecordsField = value;
                this.totalNumberOfRecordsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istotalNumberOfRecordsSet {
            get {
                return this.totalNumberOfRecordsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273L)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("paasSnapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CloudPaaSSnapshots")]
        [ProtoMember(1708172L)]
        public System.Collections.Generic.List<CloudPaaSSnapshots> paasSnapshots {
            get {
                return this.paasSnapshotsField;
            }
            // The list reference is stored as given. Adding items to it later does not touch the
            // flag, which tracks only that the property itself was assigned.
            set {
                this.paasSnapshotsField = value;
                this.paasSnapshotsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispaasSnapshotsSet {
            get {
                return this.paasSnapshotsFieldSpecified;
            }
            // The setter ignores its value, so ispaasSnapshotsSet cannot be used to mark or unmark
            // the list.
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetCloudPaaSSnapshotsResp", "AppMsg", 511922109);
        }

        /// <summary>
        /// Returns the field by id, plus its Specified flag. A null list comes back as a new empty
        /// list and a null response as a new GenericResp, both with false. For example, if
        /// paasSnapshots was never assigned, fieldValue receives an empty
        /// List&lt;CloudPaaSSnapshots&gt; and the method returns false, so the caller can iterate
        /// it without a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1708172:
                    if (this.paasSnapshots == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CloudPaaSSnapshots>();
                        return false;
                    }
                    fieldValue = this.paasSnapshots;
                    return this.paasSnapshotsFieldSpecified;
                case 11998273:
                    if (object.ReferenceEquals(this.response, null))
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                case 12454718:
                    // The count is returned even when unset, in which case it is 0 with false.
                    fieldValue = this.totalNumberOfRecords;
                    return this.totalNumberOfRecordsFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each id handled here also sets its flag. Casts are
        /// direct: null for totalNumberOfRecords throws on unboxing, and a list of another element
        /// type fails the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 1708172:
                    this.paasSnapshots = (System.Collections.Generic.List<CloudPaaSSnapshots>)fieldValue;
                    return;
                case 11998273:
                    this.response = (GenericResp)fieldValue;
                    return;
                case 12454718:
                    this.totalNumberOfRecords = (int)fieldValue;
                    return;
            }
            // Ids not listed belong to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so map entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh CloudPaaSSnapshots when a new element is needed for the paasSnapshots
        /// list; every other id, including the non-list fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 1708172)
            {
                return new CloudPaaSSnapshots();
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from name to id; the ids must match the ProtoMember tags and the
        /// cases in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalNumberOfRecords":
                    return 12454718;
                case "response":
                    return 11998273;
                case "paasSnapshots":
                    return 1708172;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The paasSnapshots descriptor is the only one whose fourth argument is true, which marks
        /// it out as the list field; getAllFields repeats the same descriptors.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 1708172:
                    return new Fdef("paasSnapshots", PrimitiveType.Object, 1708172u, true, false);
                case 11998273:
                    return new Fdef("response", PrimitiveType.Object, 11998273u, false, false);
                case 12454718:
                    return new Fdef("totalNumberOfRecords", PrimitiveType.Int, 12454718u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields after the ones the base class reports.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("totalNumberOfRecords", PrimitiveType.Int, 12454718u, false, false));
            fields.Add(new Fdef("response", PrimitiveType.Object, 11998273u, false, false));
            fields.Add(new Fdef("paasSnapshots", PrimitiveType.Object, 1708172u, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates each property's declared attributes. paasSnapshots also answers to List with
        /// its element type name, and a known field asked for an attribute kind it lacks returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1708172:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("paasSnapshots") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("AppMsg.CloudPaaSSnapshots");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1708172L);
                        default:
                            return null;
                    }
                case 11998273:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11998273L);
                        default:
                            return null;
                    }
                case 12454718:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12454718L);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Matches the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511922109L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetCloudPaaSSnapshotsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
