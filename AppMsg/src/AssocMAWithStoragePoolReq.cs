/*
 * Describes a request message that carries a media agent id, an access type, an operation type, a
 * storage pool id and a list of shared backup locations. It can be read both through its XML
 * serialization attributes and through numeric field ids. Each property setter records that its
 * field was explicitly assigned, and the matching is…Set property exposes that flag.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields
 * repeat the same five ids, so adding or renaming a field means changing each of them together.
 * Ids and names this class does not own are passed to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppMsg {

	[Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x1ed12a76L)]
	[XmlRoot("App_AssocMAWithStoragePoolReq", Namespace="", IsNullable=false)]
	public class AssocMAWithStoragePoolReq : ProcessingInfoBase {
		private int mediaAgentIdField;

		/// <summary>
		/// Stays false until the setter runs, so a default 0 can be told apart from an explicitly
		/// sent 0; the same pattern backs every field below.
		/// </summary>
		private bool mediaAgentIdFieldSpecified = false;

		[XmlAttribute()]
        [XmlManagedMsg.ProtoMember((uint)0x00ecde7cL)]
		public int mediaAgentId {
			get {
				return this.mediaAgentIdField;
			}
			set {
				this.mediaAgentIdField = value;
				this.mediaAgentIdFieldSpecified = true;
			}
		}

        /// <summary>
        /// The empty setter discards any assigned value, so the flag can only be raised by
        /// assigning mediaAgentId and never cleared through this property.
        /// </summary>
        public bool ismediaAgentIdSet { get { return mediaAgentIdFieldSpecified; } set { } }

		private DeviceAccessType accessTypeField;

		private bool accessTypeFieldSpecified = false;

		[XmlAttribute()]
        [XmlManagedMsg.ProtoMember((uint)0x00ee66beL)]
		public DeviceAccessType accessType {
			get {
				return this.accessTypeField;
			}
			set {
				this.accessTypeField = value;
				this.accessTypeFieldSpecified = true;
			}
		}

        public bool isaccessTypeSet { get { return accessTypeFieldSpecified; } set { } }

		private MAToPoolAssocOpType opTypeField;

		private bool opTypeFieldSpecified = false;

		[XmlAttribute()]
        [XmlManagedMsg.ProtoMember((uint)0x00bc38bbL)]
		public MAToPoolAssocOpType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}

        public bool isopTypeSet { get { return opTypeFieldSpecified; } set { } }

		private List<SharedBackupLocation> sharedBackupLocationsField;

		private bool sharedBackupLocationsFieldSpecified = false;

		[XmlElement("sharedBackupLocations", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.SharedBackupLocation")]
        [XmlManagedMsg.ProtoMember((uint)0x003e7097L)]
		public List<SharedBackupLocation> sharedBackupLocations {
			get {
				return this.sharedBackupLocationsField;
			}
			set {
				// Assigning null here still marks the list as specified; getFieldValue handles the
				// null case separately.
				this.sharedBackupLocationsField = value;
				this.sharedBackupLocationsFieldSpecified = true;
			}
		}

        public bool issharedBackupLocationsSet { get { return sharedBackupLocationsFieldSpecified; } set { } }

		private int storagePoolIdField;

		private bool storagePoolIdFieldSpecified = false;

		[XmlAttribute()]
        [XmlManagedMsg.ProtoMember((uint)0x006930b2L)]
		public int storagePoolId {
			get {
				return this.storagePoolIdField;
			}
			set {
				this.storagePoolIdField = value;
				this.storagePoolIdFieldSpecified = true;
			}
		}

        public bool isstoragePoolIdSet { get { return storagePoolIdFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AssocMAWithStoragePoolReq", "AppMsg", 517024374); }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was
        /// explicitly set. For a field that was never assigned, the caller gets its default value
        /// together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Branches first on the last decimal digit of the id, then confirms the exact id. For
          // example, 0x00ee66be is 15623870, which ends in 0, so it lands in case 0. An id whose
          // digit matches but whose value does not breaks out and goes to the base class.
          switch (fieldId % 10) {
        case 0:
            if (fieldId == 0x00ee66beL) { fieldValue = accessType; return (accessTypeFieldSpecified); }
            break;
        case 1:
            if (fieldId == 0x00bc38bbL) { fieldValue = opType; return (opTypeFieldSpecified); }
            break;
        case 2:
            if (fieldId == 0x00ecde7cL) { fieldValue = mediaAgentId; return (mediaAgentIdFieldSpecified); }
            break;
        case 5:
            if (fieldId == 0x003e7097L) {
            // A null list is reported as a new empty list with false, even when null was assigned
            // through the setter and the flag is true, so callers never receive null for this
            // field.
            if (sharedBackupLocations == null) { fieldValue = new List<SharedBackupLocation>(); return false; }
            fieldValue = sharedBackupLocations; return (sharedBackupLocationsFieldSpecified); }
            break;
        case 6:
            if (fieldId == 0x006930b2L) { fieldValue = storagePoolId; return (storagePoolIdFieldSpecified); }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

		/// <summary>
		/// Casts the boxed value to the field's type and assigns it through the property, which
		/// also marks the field as set. Unboxing to System.Int32 needs a boxed int exactly: a boxed
		/// long throws InvalidCastException and a null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId,   object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 0x00ee66beL) { accessType = ((DeviceAccessType)fieldValue); return; }
            break;
        case 1:
            if (fieldId == 0x00bc38bbL) { opType = ((MAToPoolAssocOpType)fieldValue); return; }
            break;
        case 2:
            if (fieldId == 0x00ecde7cL) { mediaAgentId = (System.Int32)fieldValue; return; }
            break;
        case 5:
            // The list is stored by reference, so later changes to the caller's list also appear
            // in this message.
            if (fieldId == 0x003e7097L) { sharedBackupLocations = ((List<SharedBackupLocation>)fieldValue); return; }
            break;
        case 6:
            if (fieldId == 0x006930b2L) { storagePoolId = (System.Int32)fieldValue; return; }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
        /// <summary>
        /// No field of this class is a map, so every id goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId) {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
        return;
    }
        /// <summary>
        /// Returns a new SharedBackupLocation for the list field so that a reader can fill in one
        /// element. Unlike the other lookups, any other id returns null here instead of reaching
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 0x003e7097L) { return new SharedBackupLocation(); }
            break;
        }
        return null;
    }
        /// <summary>
        /// There are no map fields, so the empty switch leaves every id returning null;
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
        public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match; for example,
        /// "opType" gives 0x00bc38bb, the id the other lookups expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "mediaAgentId": return 0x00ecde7c;
        case "accessType": return 0x00ee66be;
        case "opType": return 0x00bc38bb;
        case "sharedBackupLocations": return 0x003e7097;
        case "storagePoolId": return 0x006930b2;
        default: return base.getNameToFieldId(fieldName);
    }
}

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind and id. The fourth
        /// argument is true only for the list field, and the fifth is true only for the two enum
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 0x00ee66beL) { return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.kEnum, 0x00ee66beu, false, true); }
            break;
        case 1:
            if (fieldId == 0x00bc38bbL) { return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.kEnum, 0x00bc38bbu, false, true); }
            break;
        case 2:
            if (fieldId == 0x00ecde7cL) { return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.kInt32, 0x00ecde7cu, false, false); }
            break;
        case 5:
            if (fieldId == 0x003e7097L) { return new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.kMessage, 0x003e7097u, true, false); }
            break;
        case 6:
            if (fieldId == 0x006930b2L) { return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.kInt32, 0x006930b2u, false, false); }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's definitions and appends this class's five. storagePoolId is
    /// added before sharedBackupLocations, so this order differs from the property order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list1 = base.getAllFields();
            list1.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.kInt32, 0x00ecde7cu, false, false));
            list1.Add(new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.kEnum, 0x00ee66beu, false, true));
            list1.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.kEnum, 0x00bc38bbu, false, true));
            list1.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.kInt32, 0x006930b2u, false, false));
            list1.Add(new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.kMessage, 0x003e7097u, true, false));
            return list1;
    }

        /// <summary>
        /// Recreates, for each id, the attributes declared on that property. A requested attribute
        /// kind that the property does not carry yields null without asking the base class, while
        /// an unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
        case 0:
            if (fieldId == 0x00ee66beL) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)0x00ee66beL);
                    default: return null;
                }
            }
            break;
        case 1:
            if (fieldId == 0x00bc38bbL) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)0x00bc38bbL);
                    default: return null;
                }
            }
            break;
        case 2:
            if (fieldId == 0x00ecde7cL) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)0x00ecde7cL);
                    default: return null;
                }
            }
            break;
        case 5:
            if (fieldId == 0x003e7097L) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations"){Form = XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.SharedBackupLocation");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)0x003e7097L);
                    default: return null;
                }
            }
            break;
        case 6:
            if (fieldId == 0x006930b2L) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)0x006930b2L);
                    default: return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

        /// <summary>
        /// Rebuilds the class-level attributes on request, and kinds not declared on the class
        /// yield null. The ProtoClass value 0x1ed12a76 equals 517024374, the number passed to Cdef
        /// in getClassDef, so both must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(0x1ed12a76L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AssocMAWithStoragePoolReq") {      Namespace = "",         IsNullable = false             };
                default: return null;
            }
        }
    }
}
