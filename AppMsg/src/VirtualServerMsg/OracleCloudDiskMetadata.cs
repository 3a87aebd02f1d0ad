/*
 * Holds an optional storageType string and an optional list of XenTuple tags, reachable both as
 * typed properties and by numeric field id through ProcessingInfoBase overrides. Each setter
 * records that a value was supplied in a per-field Specified flag, which getFieldValue returns
 * alongside the value. Both field ids end in 1, so every id-based method handles them in a single
 * case of fieldId % 10 by testing the exact ids in turn before deferring to the base class. tags
 * is the only collection: getElementInstance supplies a fresh XenTuple for it, and its descriptor
 * and attributes mark it as a LIST of XenTuple.
 */
using System; using System.Xml.Serialization; using System.Collections.Generic;  using XmlManagedMsg;


namespace VirtualServerMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(438341827L)]
    [XmlRootAttribute("VirtualServer_OracleCloudDiskMetadata", Namespace="", IsNullable=false)]
    public class OracleCloudDiskMetadata : ProcessingInfoBase
    {
        private string storageTypeField;
        /// <summary>
        /// Stays null until a list is assigned; the class never creates one and stores it.
        /// </summary>
        private List<XenTuple> tagsField;
        public bool storageTypeFieldSpecified = false;
        [XmlAttributeAttribute]
        [ProtoMember(11309141L)]
        public string storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this always reflects storageTypeFieldSpecified.
        /// </summary>
        public bool isstorageTypeSet { get { return this.storageTypeFieldSpecified;} set {} }
        public bool tagsFieldSpecified = false;
        /// <summary>
        /// Serialized as repeated tags elements rather than as an XML attribute, with ListAttribute
        /// naming the element type.
        /// </summary>
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.XenTuple")]
        [ProtoMember(3552281L)]
        public List<XenTuple> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Assigning null also marks the list as specified.
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet { get { return this.tagsFieldSpecified;} set {} }
        public override Cdef getClassDef(){ return new Cdef("OracleCloudDiskMetadata", "VirtualServerMsg", 438341827);}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    // No break follows this test because the next id shares the same bucket:
                    // 11309141 % 10 and 3552281 % 10 are both 1.
                    if (fieldId == 11309141 ){  fieldValue = (object)this.storageType; return this.storageTypeFieldSpecified; }     
                    // A null list is reported as a new empty list with false, even if null was
                    // explicitly assigned and tagsFieldSpecified is true; the empty list is not
                    // stored back, so tags stays null and each call builds another one.
                    if (fieldId == 3552281 ){ if (tags == null) { fieldValue = new List<XenTuple>(); return false; } fieldValue = (object)this.tags; return this.tagsFieldSpecified; } break;
                default:break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 11309141 ){  this.storageType = (string) fieldValue; return;  }     
                    // The list reference is stored as given; a value that is not a List<XenTuple>
                    // throws InvalidCastException, and only an id ending in 1 that matches neither
                    // test reaches the break.
                    if (fieldId == 3552281 ){  this.tags = (List<XenTuple>) fieldValue; return;  } break;    
                default:break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            // No map fields here, so all entries go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Each call on the tags id returns a new blank XenTuple; any other id gets
                    // null, without a base-class lookup.
                    if (fieldId ==  3552281)
                        return new XenTuple();
                     break;
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            // With no map fields, every id yields null here.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageType": return 11309141;
                case "tags": return 3552281;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11309141 ){ return new Fdef("storageType", PrimitiveType.STRING, 11309141, false, false); } 
                    // Among the two own fields, only this list descriptor passes true as the
                    // fourth argument.
                    if (fieldId == 3552281 ){ return new Fdef("tags", PrimitiveType.LIST, 3552281, true, false); } break;
                default:break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("storageType", PrimitiveType.STRING, 11309141, false, false));
            // Own descriptors follow the inherited ones, storageType before tags.
            list.Add(new Fdef("tags", PrimitiveType.LIST, 3552281, true, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The inner switch returns in every branch, so a matching storageType id never
                    // reaches the tags test.
                    if (fieldId ==  11309141)
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11309141L);
                            default: return null;
                           }
                    if (fieldId ==  3552281)
                        switch (attributeName) {
                            // Mirrors the XmlElement declaration on the property: element name
                            // tags in unqualified form.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List: return new ListAttribute("VirtualServerMsg.XenTuple");
                            case AttributeEnum.ProtoMember: return new ProtoMember(3552281L);
                            default: return null;
                           }
                     // Reached only by ids ending in 1 other than the two handled above, which
                     // then go to the base class.
                     break;
                default:break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(438341827L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("VirtualServer_OracleCloudDiskMetadata") { Namespace ="", IsNullable = false };
                default: break;
            }
            // Unlisted attribute kinds give null rather than a base-class result.
            return null;
        }
        }
 }
