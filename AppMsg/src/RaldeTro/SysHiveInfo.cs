/*
 * Holds two optional string attributes, a volume id and a drive letter, and lets generic message
 * code reach them by numeric field id as well as by property. Each property setter also raises a
 * public flag, and getFieldValue returns that flag, so callers can tell an assigned value from an
 * untouched default. Every id-based method splits on the id's last decimal digit, then checks the
 * exact id, and hands any id it does not own to ProcessingInfoBase. The metadata methods describe
 * the fields and rebuild the declared class and member attributes as new objects.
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
  [ProtoClass(1751854603)]
  [XmlRootAttribute("IXTETEC_SysHiveInfo", Namespace = "", IsNullable = false)]
  public class SysHiveInfo: ProcessingInfoBase {

		/// <summary>
		/// Both backing values stay null until something assigns them.
		/// </summary>
		private string strVolumeIdField;
		private string strDriveLetterField;
		/// <summary>
		/// Only the property setters raise these flags, and nothing in this class clears them, so
		/// assigning null still counts as specified.
		/// </summary>
		public bool strVolumeIdFieldSpecified = false;
		public bool strDriveLetterFieldSpecified = false;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(15004454)]
		public string strVolumeId {
			get {
				return this.strVolumeIdField;
			}

			// Any assignment, including one made through setFieldValue, marks the field as
			// specified.
			set {
				this.strVolumeIdField = value;
				this.strVolumeIdFieldSpecified = true;
			}
    }

    /// <summary>
    /// The setter body is empty, so assigning false leaves the flag unchanged.
    /// </summary>
    public bool isstrVolumeIdSet { get
      {
        return strVolumeIdFieldSpecified;
      }
      set
      {
      }
    }
	/// <remarks/>
    [XmlAttributeAttribute()]
    [ProtoMember(12036959)]
		public string strDriveLetter {
			get {
				return this.strDriveLetterField;
			}

			set {
				this.strDriveLetterField = value;
				this.strDriveLetterFieldSpecified = true;
			}
    }

    public bool isstrDriveLetterSet { get
      {
        return strDriveLetterFieldSpecified;
      }
      set
      {
      }
    }

		public override Cdef getClassDef() {
			return new Cdef("SysHiveInfo", "RaldeTro", 1751854603);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by their last decimal digit before the exact check: 15004454 % 10 is
			// 4 and 12036959 % 10 is 9. A new field must go under the case for its own last digit.
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 15004454) {
						fieldValue = this.strVolumeId;
						// fieldValue is written even when the field was never set; the return
						// value is what reports whether it was assigned.
						return this.strVolumeIdFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 12036959) {
						fieldValue = this.strDriveLetter;
						return this.strDriveLetterFieldSpecified;
					}
					break;
			}
			// Unknown ids reach the base class, including ids that share a last digit with a field
			// here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 15004454) {
						// The cast throws InvalidCastException for a non-string value; null passes
						// and still marks the field as specified.
						this.strVolumeId = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 12036959) {
						this.strDriveLetter = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			// There are no map fields here, so every id is passed on to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			// Returns null for every id without asking the base class; neither field here is a
			// list or a map.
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
		/// Names are matched case-sensitively and return the same ids the switches above use; any
		/// other name is looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "strVolumeId": return 15004454;
				case "strDriveLetter": return 12036959;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 15004454) {
						// This must stay identical to the matching entry built in getAllFields.
						return new Fdef("strVolumeId", PrimitiveType.TYPE_STRING, ((uint)(15004454)), false, false);
					}
					break;
				case 9:
					if (fieldId == 12036959) {
						return new Fdef("strDriveLetter", PrimitiveType.TYPE_STRING, ((uint)(12036959)), false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// The base class's fields come first, and these two are appended after them in this
			// order.
			List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("strVolumeId", PrimitiveType.TYPE_STRING, ((uint)(15004454)), false, false));
			res.Add(new Fdef("strDriveLetter", PrimitiveType.TYPE_STRING, ((uint)(12036959)), false, false));
			return res;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 15004454) {
						// For a known field, only the two attribute kinds declared on its property
						// are recognized; any other kind returns null instead of the base result.
						switch (attributeName) {
							case AttributeEnum.AttributeEnum_SYSTEM_XS_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.AttributeEnum_XmlManagedMsg_ProtoMember: return new XmlManagedMsg.ProtoMember(15004454);
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 12036959) {
						switch (attributeName) {
							case AttributeEnum.AttributeEnum_SYSTEM_XS_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.AttributeEnum_XmlManagedMsg_ProtoMember: return new XmlManagedMsg.ProtoMember(12036959);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Each call builds new attribute instances; any other kind returns null without
			// consulting the base class.
			switch (attributeName) {
				case AttributeEnum.AttributeEnum_XmlManagedMsg_ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.AttributeEnum_XmlManagedMsg_ProtoClass: return new XmlManagedMsg.ProtoClass(1751854603);
				case AttributeEnum.AttributeEnum_SYSTEM_SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.AttributeEnum_SYSTEM_XS_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_SysHiveInfo") {Namespace = "", IsNullable = false};
			}
			return null;
		}
  }
}
