/*
 * Holds a signed 64-bit volume offset and a disk name as optional attributes, and exposes them
 * both as properties and by numeric field id for generic message code. Each setter raises a public
 * flag that getFieldValue returns, which separates a real zero offset or null name from an
 * untouched field. The id-based methods split on the id's last decimal digit, then check the exact
 * id, and defer unknown ids to ProcessingInfoBase. The metadata methods describe both fields and
 * rebuild the declared class and member attributes on demand.
 */
namespace RaldeTro
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System;
  
  
  /// <remarks/>
  [Serializable]
  [ProtoContract]
  [ProtoClass(1760009133)]
  [XmlRootAttribute("IXTETEC_SysHivePartition", Namespace = "", IsNullable = false)]
  public class SysHivePartition: ProcessingInfoBase {

		/// <summary>
		/// volumeOffset defaults to 0 and strDiskName to null until assigned.
		/// </summary>
		private long volumeOffsetField;
		private string strDiskNameField;
		/// <summary>
		/// Only the property setters raise these flags and nothing here clears them, so an assigned
		/// 0 or null still counts as specified.
		/// </summary>
		public bool volumeOffsetFieldSpecified = false;
		public bool strDiskNameFieldSpecified = false;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(10484813)]
		public long volumeOffset {
			get {
				return this.volumeOffsetField;
			}

			// Any assignment, including one made through setFieldValue, marks the offset as
			// specified.
			set {
				this.volumeOffsetField = value;
				this.volumeOffsetFieldSpecified = true;
			}
    }

    /// <summary>
    /// The empty setter makes assignments to this property have no effect.
    /// </summary>
    public bool isvolumeOffsetSet { get
      {
        return volumeOffsetFieldSpecified;
      }
      set
      {
      }
    }
	/// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(83737)]
		public string strDiskName {
			get {
				return this.strDiskNameField;
			}

			set {
				this.strDiskNameField = value;
				this.strDiskNameFieldSpecified = true;
			}
    }

    public bool isstrDiskNameSet { get
      {
        return strDiskNameFieldSpecified;
      }
      set
      {
      }
    }

		public override Cdef getClassDef() {
			return new Cdef("SysHivePartition", "RaldeTro", 1760009133);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 10484813 % 10 is 3 and 83737 % 10 is 7, which picks the case that is checked; a new
			// field must be added under its own last digit.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10484813) {
						// The long is boxed into fieldValue even when unset; the returned flag
						// says whether it was ever assigned.
						fieldValue = this.volumeOffset;
						return this.volumeOffsetFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 83737) {
						fieldValue = this.strDiskName;
						return this.strDiskNameFieldSpecified;
					}
					break;
			}
			// Ids that match no field here, including ones with the same last digit, are handled
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10484813) {
						// Unboxing needs a boxed long exactly: a boxed int or a null throws
						// instead of converting.
						this.volumeOffset = ((long)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 83737) {
						// A non-string value throws InvalidCastException; null is accepted and
						// marks the name as specified.
						this.strDiskName = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			// No map fields exist here, so every id goes to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			// Returns null for every id without asking the base class; neither field is a
			// collection.
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive name lookup that returns the ids used above; unknown names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "volumeOffset": return 10484813;
				case "strDiskName": return 83737;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10484813) {
						// This must stay identical to the volumeOffset entry built in
						// getAllFields.
						return new Fdef("volumeOffset", PrimitiveType.TYPE_UINT64, ((uint)(10484813)), false, false);
					}
					break;
				case 7:
					if (fieldId == 83737) {
						return new Fdef("strDiskName", PrimitiveType.TYPE_STRING, ((uint)(83737)), false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// The base class's fields come first, then these two in this order.
			List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("volumeOffset", PrimitiveType.TYPE_UINT64, ((uint)(10484813)), false, false));
			res.Add(new Fdef("strDiskName", PrimitiveType.TYPE_STRING, ((uint)(83737)), false, false));
			return res;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10484813) {
						// For a known field, only the XML-attribute and ProtoMember kinds are
						// recognized; any other kind yields null rather than the base result.
						switch (attributeName) {
							case AttributeEnum.AttributeEnum_SYSTEM_XS_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.AttributeEnum_XmlManagedMsg_ProtoMember: return new XmlManagedMsg.ProtoMember(10484813);
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 83737) {
						switch (attributeName) {
							case AttributeEnum.AttributeEnum_SYSTEM_XS_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.AttributeEnum_XmlManagedMsg_ProtoMember: return new XmlManagedMsg.ProtoMember(83737);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// New attribute instances are built on every call; any other kind returns null without
			// consulting the base class.
			switch (attributeName) {
				case AttributeEnum.AttributeEnum_XmlManagedMsg_ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.AttributeEnum_XmlManagedMsg_ProtoClass: return new XmlManagedMsg.ProtoClass(1760009133);
				case AttributeEnum.AttributeEnum_SYSTEM_SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.AttributeEnum_SYSTEM_XS_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_SysHivePartition") {Namespace = "", IsNullable = false};
			}
			return null;
		}
  }
}
