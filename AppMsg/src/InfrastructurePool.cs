/*
 * Describes an infrastructure pool message with six optional fields: a ulong pool id, an app type
 * enum, and four nested message objects for the access node group, index server, storage pool and
 * extended properties. Each property setter stores its value and raises a private Specified flag,
 * which the read-only is…Set properties and getFieldValue report. The id-based overrides let
 * generic code read, write and describe fields by number: they branch on fieldId % 10, compare the
 * exact id inside the branch, and fall back to ProcessingInfoBase for ids they do not own. The
 * field ids appear in the ProtoMember attributes, in every switch, in getNameToFieldId and in
 * getAllFields, so renumbering a field means editing all of these places.
 */
using System;
namespace AppMsg 
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePool", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(506283135)]
    public class InfrastructurePool : ProcessingInfoBase {

        /// <summary>
        /// Value-type fields start at their defaults (0 here, the zero value of the enum below), so
        /// only the Specified flags show whether they were ever assigned.
        /// </summary>
        private ulong resourcePoolIdField;

        private InfrastructurePoolAppType infraPoolAppTypeField;

        private CvEntitiesMsg.ClientGroupEntity accessNodesGroupField;

        private CvEntitiesMsg.ClientEntity indexServerField;

        private CvEntitiesMsg.StoragePoolEntity storagePoolField;

        private InfrastructurePoolExtendedProps extendedPropField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5381842)]
        public CvEntitiesMsg.ClientGroupEntity accessNodesGroup {
            get {
                return this.accessNodesGroupField;
            }
            // Setting null still raises the flag; getFieldValue checks for null before it reads
            // the flag.
            set {
                this.accessNodesGroupField = value;
                this.accessNodesGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so this flag changes only through the
        /// accessNodesGroup setter.
        /// </summary>
        public bool isaccessNodesGroupSet {
            get {
                return this.accessNodesGroupFieldSpecified;
            }
            set {
            }
        }

        private bool accessNodesGroupFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4251317)]
        public CvEntitiesMsg.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }

        private bool indexServerFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. Because 0 is also the unassigned
        /// value, an explicit resourcePoolId = 0 can be told apart from an untouched field only by
        /// isresourcePoolIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3405829)]
        public ulong resourcePoolId {
            get {
                return this.resourcePoolIdField;
            }
            set {
                this.resourcePoolIdField = value;
                this.resourcePoolIdFieldSpecified = true;
            }
        }
        public bool isresourcePoolIdSet {
            get {
                return this.resourcePoolIdFieldSpecified;
            }
            set {
            }
        }

        private bool resourcePoolIdFieldSpecified = false;

        /// <summary>
        /// Also an XML attribute; the enum value is never null, so the flag alone shows whether it
        /// was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(237903)]
        public InfrastructurePoolAppType infraPoolAppType {
            get {
                return this.infraPoolAppTypeField;
            }
            set {
                this.infraPoolAppTypeField = value;
                this.infraPoolAppTypeFieldSpecified = true;
            }
        }
        public bool isinfraPoolAppTypeSet {
            get {
                return this.infraPoolAppTypeFieldSpecified;
            }
            set {
            }
        }

        private bool infraPoolAppTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11180343)]
        public CvEntitiesMsg.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }

        private bool storagePoolFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4341820)]
        public InfrastructurePoolExtendedProps extendedProp {
            get {
                return this.extendedPropField;
            }
            set {
                this.extendedPropField = value;
                this.extendedPropFieldSpecified = true;
            }
        }
        public bool isextendedPropSet {
            get {
                return this.extendedPropFieldSpecified;
            }
            set {
            }
        }

        private bool extendedPropFieldSpecified = false;
        /// <summary>
        /// The class id 506283135 must match the ProtoClass attribute on the class and the one
        /// rebuilt in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InfrastructurePool", "AppMsg", 506283135);
        }
        /// <summary>
        /// Ids are bucketed by their last digit: 4341820 in case 0, 5381842 in case 2, both 237903
        /// and 11180343 in case 3, 4251317 in case 7 and 3405829 in case 9. A new id must go in the
        /// case matching its own last digit, or it falls through to the base class. A negative id
        /// gives a negative remainder in C#, matches no case and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4341820) {
                    // A null message field yields a fresh empty instance and false, so the ref
                    // argument is never left null for these four fields.
                    if (extendedProp == null) { 
                        fieldValue = new InfrastructurePoolExtendedProps(); return false; }
                    fieldValue = extendedProp;
                    return this.extendedPropFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 5381842) {
                    if (accessNodesGroup == null) { 
                        fieldValue = new CvEntitiesMsg.ClientGroupEntity(); return false; }
                    fieldValue = accessNodesGroup;
                    return this.accessNodesGroupFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 237903) {
                    // The enum and ulong branches have no null case: the current value, default or
                    // not, is always written out, and only the returned flag tells whether it was
                    // assigned.
                    fieldValue = infraPoolAppType;
                    return this.infraPoolAppTypeFieldSpecified;
                }
                if (fieldId == 11180343) {
                    if (storagePool == null) { 
                        fieldValue = new CvEntitiesMsg.StoragePoolEntity(); return false; }
                    fieldValue = storagePool;
                    return this.storagePoolFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 4251317) {
                    if (indexServer == null) { 
                        fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                    fieldValue = indexServer;
                    return this.indexServerFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 3405829) {
                    fieldValue = resourcePoolId;
                    return this.resourcePoolIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
      /// <summary>
      /// Each branch assigns through the public property, so a generic write raises the Specified
      /// flag exactly as a direct assignment does.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4341820) {
                    extendedProp = ((InfrastructurePoolExtendedProps)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 5381842) {
                    accessNodesGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 237903) {
                    infraPoolAppType = ((InfrastructurePoolAppType)(fieldValue));
                    return;
                }
                if (fieldId == 11180343) {
                    storagePool = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 4251317) {
                    indexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 3405829) {
                    // Unboxing demands a boxed ulong: a boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException, so callers
                    // must pass the exact type.
                    resourcePoolId = ((ulong)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id, including ids the base class might own, because it does not
        /// call the base; the map-key and map-value methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
       	/// <summary>
       	/// The C# string switch is case-sensitive, so names must match the property names exactly;
       	/// for example "ResourcePoolId" is not found here and goes to the base class.
       	/// </summary>
       	public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "accessNodesGroup": return 5381842;
            case "indexServer": return 4251317;
            case "resourcePoolId": return 3405829;
            case "infraPoolAppType": return 237903;
            case "storagePool": return 11180343;
            case "extendedProp": return 4341820;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports MSG for the four nested objects, UINT64 for resourcePoolId and ENUM for
        /// infraPoolAppType, which is also the only field here whose last constructor argument is
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4341820) {
                    return new XmlManagedMsg.Fdef("extendedProp",  XmlManagedMsg.PrimitiveType.MSG, 4341820, false, false);
                }
                break;
            case 2:
                if (fieldId == 5381842) {
                    return new XmlManagedMsg.Fdef("accessNodesGroup",  XmlManagedMsg.PrimitiveType.MSG, 5381842, false, false);
                }
                break;
            case 3:
                if (fieldId == 237903) {
                    return new XmlManagedMsg.Fdef("infraPoolAppType",  XmlManagedMsg.PrimitiveType.ENUM, 237903, false, true);
                }
                if (fieldId == 11180343) {
                    return new XmlManagedMsg.Fdef("storagePool",  XmlManagedMsg.PrimitiveType.MSG, 11180343, false, false);
                }
                break;
            case 7:
                if (fieldId == 4251317) {
                    return new XmlManagedMsg.Fdef("indexServer",  XmlManagedMsg.PrimitiveType.MSG, 4251317, false, false);
                }
                break;
            case 9:
                if (fieldId == 3405829) {
                    return new XmlManagedMsg.Fdef("resourcePoolId",  XmlManagedMsg.PrimitiveType.UINT64, 3405829, false, false);
            }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's six definitions after whatever the base class returns, in the order
        /// the private fields are declared; each entry must agree with the one getFieldDef gives
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var arrayFields = base.getAllFields();
            arrayFields.Add(new XmlManagedMsg.Fdef("resourcePoolId",  XmlManagedMsg.PrimitiveType.UINT64, 3405829, false, false));
            arrayFields.Add(new XmlManagedMsg.Fdef("infraPoolAppType",  XmlManagedMsg.PrimitiveType.ENUM, 237903, false, true));
            arrayFields.Add(new XmlManagedMsg.Fdef("accessNodesGroup",  XmlManagedMsg.PrimitiveType.MSG, 5381842, false, false));
            arrayFields.Add(new XmlManagedMsg.Fdef("indexServer",  XmlManagedMsg.PrimitiveType.MSG, 4251317, false, false));
            arrayFields.Add(new XmlManagedMsg.Fdef("storagePool",  XmlManagedMsg.PrimitiveType.MSG, 11180343, false, false));
            arrayFields.Add(new XmlManagedMsg.Fdef("extendedProp",  XmlManagedMsg.PrimitiveType.MSG, 4341820, false, false));
            return arrayFields;
        }
        /// <summary>
        /// resourcePoolId and infraPoolAppType answer the XmlAttribute kind, the four message
        /// fields answer the XmlElement kind, and all six answer the protobuf member kind; any
        /// other kind returns null for a known id without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4341820) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttributeType:
                        return new XmlManagedMsg.ProtoMember(4341820);
                    default: return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 5381842) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttributeType:
                        return new XmlManagedMsg.ProtoMember(5381842);
                    default: return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 237903) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttributeType:
                        return new XmlManagedMsg.ProtoMember(237903);
                    default: return null;
                    }
                }
                if (fieldId == 11180343) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttributeType:
                        return new XmlManagedMsg.ProtoMember(11180343);
                    default: return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 4251317) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttributeType:
                        return new XmlManagedMsg.ProtoMember(4251317);
                    default: return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 3405829) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttributeType:
                        return new XmlManagedMsg.ProtoMember(3405829);
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the XML root name and
        /// empty namespace; other kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttributeType:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttributeType:
                return new XmlManagedMsg.ProtoClass(506283135);
            case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                return new System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePool") { Namespace = "", IsNullable = false};
            default:
                break;
            }
            return null;
        }
    }
}
