/*
 * Holds two optional boolean flags, sparse and sharable, and exposes them both as properties and
 * by numeric field id through ProcessingInfoBase overrides. Because the backing fields are value
 * types, an unset flag reads as false, so the paired Specified fields are the only way to tell
 * never-set from set to false; each setter raises its flag and getFieldValue returns it. Id-based
 * methods bucket an id by its last digit, compare it exactly, and defer anything unknown to the
 * base class. The descriptor and attribute methods repeat the names, ids and BOOL type declared on
 * the properties and must be changed along with them.
 */
using System; using System.Xml.Serialization; using System.Collections.Generic;  using XmlManagedMsg;


namespace VirtualServerMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(443203937L)]
    [XmlRootAttribute("VirtualServer_OracleVMDiskMetadata", Namespace="", IsNullable=false)]
    public class OracleVMDiskMetadata : ProcessingInfoBase
    {
        private bool sparseField;
        private bool sharableField;
        /// <summary>
        /// Set by the sparse setter even when the value assigned is false, which is what separates
        /// an explicit false from the default.
        /// </summary>
        public bool sparseFieldSpecified = false;
        [XmlAttributeAttribute]
        [ProtoMember(9792032L)]
        public bool sparse
        {
            get
            {
                return this.sparseField;
            }
            set
            {
                this.sparseField = value;
                this.sparseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so only the sparse setter or the public field can
        /// change this.
        /// </summary>
        public bool issparseSet { get { return this.sparseFieldSpecified;} set {} }
        public bool sharableFieldSpecified = false;
        [XmlAttributeAttribute]
        [ProtoMember(11099040L)]
        public bool sharable
        {
            get
            {
                return this.sharableField;
            }
            set
            {
                this.sharableField = value;
                this.sharableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as issparseSet: writes are ignored.
        /// </summary>
        public bool issharableSet { get { return this.sharableFieldSpecified;} set {} }
        /// <summary>
        /// The id here matches the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef(){ return new Cdef("OracleVMDiskMetadata", "VirtualServerMsg", 443203937);}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                // 11099040 ends in 0 and 9792032 ends in 2, so the two flags land in different
                // cases; an id such as 10 enters case 0, fails the exact test and goes to the base
                // class.
                case 0:
                    // The bool is boxed into fieldValue whether or not it was ever set; false with
                    // a false return means unset.
                    if (fieldId == 11099040 ){  fieldValue = (object)this.sharable; return this.sharableFieldSpecified; } break;
                case 2:
                    if (fieldId == 9792032 ){  fieldValue = (object)this.sparse; return this.sparseFieldSpecified; } break;
                default:break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // Unboxing requires an actual bool: null throws NullReferenceException and any
                    // other boxed type, even an int, throws InvalidCastException.
                    if (fieldId == 11099040 ){  this.sharable = (bool) fieldValue; return;  } break;    
                case 2:
                    if (fieldId == 9792032 ){  this.sparse = (bool) fieldValue; return;  } break;    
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
            // No map fields here, so all calls go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            // With no list or map fields, every id yields null and the base class is not
            // consulted.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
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
                case "sparse": return 9792032;
                case "sharable": return 11099040;
                default: break;
            }
            // Unknown names are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11099040 ){ return new Fdef("sharable", PrimitiveType.BOOL, 11099040, false, false); } break;
                case 2:
                    if (fieldId == 9792032 ){ return new Fdef("sparse", PrimitiveType.BOOL, 9792032, false, false); } break;
                default:break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            // Appended after the inherited descriptors in declaration order, sparse before
            // sharable, unlike the switch order.
            list.Add(new Fdef("sparse", PrimitiveType.BOOL, 9792032, false, false));
            list.Add(new Fdef("sharable", PrimitiveType.BOOL, 11099040, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId ==  11099040)
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11099040L);
                            // A matched id with any other attribute kind returns null without
                            // falling back to the base class.
                            default: return null;
                           }
                     break;
                case 2:
                    if (fieldId ==  9792032)
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9792032L);
                            default: return null;
                           }
                     break;
                default:break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // These cases mirror the class declaration's attributes, including the XmlRoot
                // name with an empty namespace.
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(443203937L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("VirtualServer_OracleVMDiskMetadata") { Namespace ="", IsNullable = false };
                default: break;
            }
            // Unlisted kinds return null, with no base-class fallback.
            return null;
        }
        }
 }
