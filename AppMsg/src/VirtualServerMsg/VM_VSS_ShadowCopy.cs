/*
 * Holds the ten values of a VSS shadow-copy message (machine names, volume names and paths, an
 * exposed name, IDs and two reserved slots) and exposes them both as typed properties and through
 * a numeric field-ID interface inherited from ProcessingInfoBase. Each property setter records
 * that the value was given, and getFieldValue hands that flag back, so callers can tell "never
 * set" from "set to null or 0". The by-ID methods (get/set value, field definition, attributes)
 * all first bucket an ID by its last decimal digit and then compare it exactly. Any ID not handled
 * here, including the base class's own fields, is passed to the base implementation.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg {
	//the data fields of the class

	[Serializable]
	[XmlRoot("VirtualServer_VM_VSS_ShadowCopy", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(449147398)]
	public class VM_VSS_ShadowCopy : ProcessingInfoBase {
		
		#region FIELD_AND_PROPERTY_DEFINITIONS

		#region ServiceMachine

		/// <summary>
		/// Backing store for ServiceMachine; every property below repeats this pattern of a private
		/// field plus a public "Specified" flag that starts false.
		/// </summary>
		private string ServiceMachineField;
		/// <summary>
		/// Public, so code can clear or force the flag directly without going through the property;
		/// getFieldValue returns this field as-is.
		/// </summary>
		public  bool   ServiceMachineFieldSpecified=false;

		[XmlAttribute]
		[ProtoMember(16178162)]
		// /VirtualServer_VM_VSS_ShadowCopy.ServiceMachine(/xs:string)
		public string ServiceMachine {
			get {
				return this.ServiceMachineField;
			}
			// Assigning anything, even null, marks the value as specified; the flag is never reset
			// here.
			set {
				this.ServiceMachineField = value;
				ServiceMachineFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag: the setter body is empty, so writes through this property
		/// are discarded and only the main setter or the public field change it.
		/// </summary>
		public bool isServiceMachineSet {
			get { return ServiceMachineFieldSpecified; }
			set { }
		}
		#endregion // ServiceMachine

		#region DeviceObjectPath

		private string	DeviceObjectPathField;
		public  bool	DeviceObjectPathFieldSpecified=false;

		[XmlAttribute]
		[ProtoMember(10260250)]
		// /VirtualServer_VM_VSS_ShadowCopy.DeviceObjectPath(/xs:string)
		public string DeviceObjectPath {
			get {
				return this.DeviceObjectPathField;
			}
			// Same rule as ServiceMachine: the flag turns true on any assignment, so a null path
			// still counts as set.
			set {
				this.DeviceObjectPathField = value;
				DeviceObjectPathFieldSpecified = true;
			}
		}
		public bool isDeviceObjectPathSet {
			get { return DeviceObjectPathFieldSpecified; }
			set { }
		}
		#endregion // DeviceObjectPath

		#region SourceVolumeName

		private string	SourceVolumeNameField;
		public  bool	SourceVolumeNameFieldSpecified=false;

		[XmlAttribute]
		[ProtoMember(5643104)]
		// /VirtualServer_VM_VSS_ShadowCopy.SourceVolumeName(/xs:string)
		public string SourceVolumeName {
			get {
				return this.SourceVolumeNameField;
			}
			set {
				this.SourceVolumeNameField = value;
				SourceVolumeNameFieldSpecified = true;
			}
		}
		public bool isSourceVolumeNameSet {
			get { return SourceVolumeNameFieldSpecified; }
			set { }
		}
		#endregion // SourceVolumeName

		#region ExposedName

		private string	ExposedNameField;
		public  bool	ExposedNameFieldSpecified=false;

		[XmlAttribute]
		[ProtoMember(1076139)]
		// /VirtualServer_VM_VSS_ShadowCopy.ExposedName(/xs:string)
		public string ExposedName {
			get {
				return this.ExposedNameField;
			}
			set {
				this.ExposedNameField = value;
				ExposedNameFieldSpecified = true;
			}
		}
		public bool isExposedNameSet {
			get { return ExposedNameFieldSpecified; }
			set { }
		}
		#endregion // ExposedName

		#region ReservedInt1

		/// <summary>
		/// An int cannot hold null, so "unset" is told apart from a stored 0 only by
		/// ReservedInt1FieldSpecified.
		/// </summary>
		private int	    ReservedInt1Field;
		public  bool	ReservedInt1FieldSpecified=false;

		[XmlAttribute]
		[ProtoMember(8512906)]
		// /VirtualServer_VM_VSS_ShadowCopy.ReservedInt1(/xs:int | Reserved for future use - currently undefined)
		public int ReservedInt1 {
			get {
				return this.ReservedInt1Field;
			}
			// Setting 0 explicitly still sets the flag, so getFieldValue then reports true for a
			// value equal to the default.
			set {
				this.ReservedInt1Field = value;
				ReservedInt1FieldSpecified = true;
			}
		}
		/// <summary>
		/// Empty setter, as with the other is...Set properties, keeps this a read-only mirror of
		/// the flag.
		/// </summary>
		public bool isReservedInt1Set {
			get { return ReservedInt1FieldSpecified; }
			set { }
		}
		#endregion // ReservedInt1

		#region SSID

		private string	SSIDField;
		public  bool	SSIDFieldSpecified=false;

		[XmlAttribute]
		[ProtoMember(2554747)]
		// /VirtualServer_VM_VSS_ShadowCopy.SSID(/xs:string)
		public string SSID {
			get {
				return this.SSIDField;
			}
			set {
				// SSID follows the same set-marks-specified rule; nothing here checks its format.
				this.SSIDField = value;
				SSIDFieldSpecified = true;
			}
		}
		public bool isSSIDSet {
			get { return SSIDFieldSpecified; }
			set { }
		}
		#endregion // SSID

		#region SourceVolumePath

		private string	SourceVolumePathField;
		public  bool	SourceVolumePathFieldSpecified=false;

		[XmlAttribute]
		[ProtoMember(5702906)]
		// /VirtualServer_VM_VSS_ShadowCopy.SourceVolumePath(/xs:string)
		public string SourceVolumePath {
			get {
				return this.SourceVolumePathField;
			}
			set {
				this.SourceVolumePathField = value;
				SourceVolumePathFieldSpecified = true;
			}
		}
		public bool isSourceVolumePathSet {
			get { return SourceVolumePathFieldSpecified; }
			set { }
		}
		#endregion // SourceVolumePath

		#region ShadowCopyID

		private string	ShadowCopyIDField;
		public  bool	ShadowCopyIDFieldSpecified=false;

		[XmlAttribute]
		[ProtoMember(6164656)]
		// /VirtualServer_VM_VSS_ShadowCopy.ShadowCopyID(/xs:string)
		public string ShadowCopyID {
			get {
				return this.ShadowCopyIDField;
			}
			set {
				this.ShadowCopyIDField = value;
				ShadowCopyIDFieldSpecified = true;
			}
		}
		public bool isShadowCopyIDSet {
			get { return ShadowCopyIDFieldSpecified; }
			set { }
		}
		#endregion // ShadowCopyID

		#region ReservedStr1

		private string	ReservedStr1Field;
		public  bool	ReservedStr1FieldSpecified=false;

		[XmlAttribute]
		[ProtoMember(8816520)]
		// /VirtualServer_VM_VSS_ShadowCopy.ReservedStr1(/xs:string | Reserved for future use - currently undefined)
		public string ReservedStr1 {
			get {
				return this.ReservedStr1Field;
			}
			set {
				// Reserved slots behave exactly like the named string fields: stored and flagged,
				// with no other handling in this class.
				this.ReservedStr1Field = value;
				ReservedStr1FieldSpecified = true;
			}
		}
		public bool isReservedStr1Set {
			get { return ReservedStr1FieldSpecified; }
			set { }
		}
		#endregion // ReservedStr1

		#region SourceMachine

		private string	SourceMachineField;
		public  bool	SourceMachineFieldSpecified=false;

		[XmlAttribute]
		[ProtoMember(7561100)]
		// /VirtualServer_VM_VSS_ShadowCopy.SourceMachine(/xs:string)
		public string SourceMachine {
			get {
				return this.SourceMachineField;
			}
			set {
				// Last field of the message; its ID 7561100 ends in 0, so the by-ID methods look
				// for it in the 0x00 bucket.
				this.SourceMachineField = value;
				SourceMachineFieldSpecified = true;
			}
		}
		public bool isSourceMachineSet {
			get { return SourceMachineFieldSpecified; }
			set { }
		}
		#endregion // SourceMachine

		#endregion FIELD_AND_PROPERTY_DEFINITIONS

		#region MANAGED_MSG_GLUE
		/// <summary>
		/// The number 449147398 is the same one given to the ProtoClass attribute on the class and
		/// returned by getClassAttribute, so the three must be changed together.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("VM_VSS_ShadowCopy", "VirtualServerMsg", 449147398);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// fieldId % 10 picks a bucket by last decimal digit before exact comparison, e.g.
			// 10260250 % 10 = 0 selects case 0x00, and 2554747 % 10 = 7 selects 0x07. The hex
			// labels equal the decimal digits 0 to 9. A negative ID gives a negative remainder in
			// C#, matches no case and goes to the base.
			switch (fieldId % 10) {
				#region VirtualServer_VM_VSS_ShadowCopy
				case 0x00:
					#region DeviceObjectPath
					if (fieldId == 10260250) {
						fieldValue = DeviceObjectPath;
						// fieldValue is filled even when the field was never set (null, or 0 for
						// ReservedInt1); the return value, the Specified flag, is what tells the
						// caller whether to use it.
						return DeviceObjectPathFieldSpecified;
					}
					#endregion // DeviceObjectPath
					#region ReservedStr1
					if (fieldId == 8816520) {
						fieldValue = ReservedStr1;
						return ReservedStr1FieldSpecified;
					}
					#endregion // ReservedStr1
					#region SourceMachine
					if (fieldId == 7561100) {
						fieldValue = SourceMachine;
						return SourceMachineFieldSpecified;
					}
					#endregion // SourceMachine
					// Reached when the last digit matched but the exact ID did not; control then
					// leaves the switch and the base class is asked.
					break;
				case 0x02:
					#region ServiceMachine
					if (fieldId == 16178162) {
						fieldValue = ServiceMachine;
						return ServiceMachineFieldSpecified;
					}
					#endregion // ServiceMachine
					break;
				case 0x04:
					#region SourceVolumeName
					if (fieldId == 5643104) {
						fieldValue = SourceVolumeName;
						return SourceVolumeNameFieldSpecified;
					}
					#endregion // SourceVolumeName
					break;
				case 0x06:
					#region ReservedInt1
					if (fieldId == 8512906) {
						fieldValue = ReservedInt1;
						return ReservedInt1FieldSpecified;
					}
					#endregion // ReservedInt1
					#region SourceVolumePath
					if (fieldId == 5702906) {
						fieldValue = SourceVolumePath;
						return SourceVolumePathFieldSpecified;
					}
					#endregion // SourceVolumePath
					#region ShadowCopyID
					if (fieldId == 6164656) {
						fieldValue = ShadowCopyID;
						return ShadowCopyIDFieldSpecified;
					}
					#endregion // ShadowCopyID
					break;
				case 0x07:
					#region SSID
					if (fieldId == 2554747) {
						fieldValue = SSID;
						return SSIDFieldSpecified;
					}
					#endregion // SSID
					break;
				case 0x09:
					#region ExposedName
					if (fieldId == 1076139) {
						fieldValue = ExposedName;
						return ExposedNameFieldSpecified;
					}
					#endregion // ExposedName
					break;
				#endregion // VirtualServer_VM_VSS_ShadowCopy
			}
			// Covers IDs this class does not declare, such as fields defined by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same digit bucketing as getFieldValue; each branch writes through the
			// property, so the matching Specified flag becomes true.
			switch (fieldId % 10) {
				#region VirtualServer_VM_VSS_ShadowCopy
				case 0x00:
					#region DeviceObjectPath
					if (fieldId == 10260250) {
						// A null fieldValue casts to a null string without error and still marks
						// DeviceObjectPath as set.
						DeviceObjectPath = (string)fieldValue;
						return;
					}
					#endregion // DeviceObjectPath
					#region ReservedStr1
					if (fieldId == 8816520) {
						ReservedStr1 = (string)fieldValue;
						return;
					}
					#endregion // ReservedStr1
					#region SourceMachine
					if (fieldId == 7561100) {
						SourceMachine = (string)fieldValue;
						return;
					}
					#endregion // SourceMachine
					break;
				case 0x02:
					#region ServiceMachine
					if (fieldId == 16178162) {
						ServiceMachine = (string)fieldValue;
						return;
					}
					#endregion // ServiceMachine
					break;
				case 0x04:
					#region SourceVolumeName
					if (fieldId == 5643104) {
						SourceVolumeName = (string)fieldValue;
						return;
					}
					#endregion // SourceVolumeName
					break;
				case 0x06:
					#region ReservedInt1
					if (fieldId == 8512906) {
						// Unboxing cast: a boxed int is required, so a null or a value of another
						// type (long, string) throws instead of being converted.
						ReservedInt1 = (int)fieldValue;
						return;
					}
					#endregion // ReservedInt1
					#region SourceVolumePath
					if (fieldId == 5702906) {
						SourceVolumePath = (string)fieldValue;
						return;
					}
					#endregion // SourceVolumePath
					#region ShadowCopyID
					if (fieldId == 6164656) {
						ShadowCopyID = (string)fieldValue;
						return;
					}
					#endregion // ShadowCopyID
					break;
				case 0x07:
					#region SSID
					if (fieldId == 2554747) {
						SSID = (string)fieldValue;
						return;
					}
					#endregion // SSID
					break;
				case 0x09:
					#region ExposedName
					if (fieldId == 1076139) {
						ExposedName = (string)fieldValue;
						return;
					}
					#endregion // ExposedName
					break;
				#endregion // VirtualServer_VM_VSS_ShadowCopy
			}
			// Unknown IDs are forwarded, so an ID meant for this class but mistyped ends up at the
			// base rather than failing here.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field in this class is a map, so every call goes straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every ID without asking the base, since none of these fields is a list
		/// or nested object; the two map methods below do the same.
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
		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive, e.g. "ssid" does not match "SSID" and is
			// passed to the base; each ID here equals the one in the field's ProtoMember
			// attribute.
			switch(fieldName) {
				case "ServiceMachine": //  = (16178162)
					return 16178162;
				case "DeviceObjectPath": //  = (10260250)
					return 10260250;
				case "SourceVolumeName": //  = (5643104)
					return 5643104;
				case "ExposedName": //  = (1076139)
					return 1076139;
				case "ReservedInt1": //  = (8512906)
					return 8512906;
				case "SSID": //  = (2554747)
					return 2554747;
				case "SourceVolumePath": //  = (5702906)
					return 5702906;
				case "ShadowCopyID": //  = (6164656)
					return 6164656;
				case "ReservedStr1": //  = (8816520)
					return 8816520;
				case "SourceMachine": //  = (7561100)
					return 7561100;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			// Builds a fresh Fdef on every call using the same digit bucketing; the name, type and
			// ID passed must stay in step with getAllFields and getNameToFieldId.
			switch (fieldId % 10) {
				#region VirtualServer_VM_VSS_ShadowCopy
				case 0x00:
					#region DeviceObjectPath
					if (fieldId == 10260250) {
						return new Fdef("DeviceObjectPath", PrimitiveType.@string, 10260250, false, false);
					}
					#endregion // DeviceObjectPath
					#region ReservedStr1
					if (fieldId == 8816520) {
						return new Fdef("ReservedStr1", PrimitiveType.@string, 8816520, false, false);
					}
					#endregion // ReservedStr1
					#region SourceMachine
					if (fieldId == 7561100) {
						return new Fdef("SourceMachine", PrimitiveType.@string, 7561100, false, false);
					}
					#endregion // SourceMachine
					break;
				case 0x02:
					#region ServiceMachine
					if (fieldId == 16178162) {
						return new Fdef("ServiceMachine", PrimitiveType.@string, 16178162, false, false);
					}
					#endregion // ServiceMachine
					break;
				case 0x04:
					#region SourceVolumeName
					if (fieldId == 5643104) {
						return new Fdef("SourceVolumeName", PrimitiveType.@string, 5643104, false, false);
					}
					#endregion // SourceVolumeName
					break;
				case 0x06:
					#region ReservedInt1
					if (fieldId == 8512906) {
						// ReservedInt1 is the only field described as int32; every other one is a
						// string.
						return new Fdef("ReservedInt1", PrimitiveType.int32, 8512906, false, false);
					}
					#endregion // ReservedInt1
					#region SourceVolumePath
					if (fieldId == 5702906) {
						return new Fdef("SourceVolumePath", PrimitiveType.@string, 5702906, false, false);
					}
					#endregion // SourceVolumePath
					#region ShadowCopyID
					if (fieldId == 6164656) {
						return new Fdef("ShadowCopyID", PrimitiveType.@string, 6164656, false, false);
					}
					#endregion // ShadowCopyID
					break;
				case 0x07:
					#region SSID
					if (fieldId == 2554747) {
						return new Fdef("SSID", PrimitiveType.@string, 2554747, false, false);
					}
					#endregion // SSID
					break;
				case 0x09:
					#region ExposedName
					if (fieldId == 1076139) {
						return new Fdef("ExposedName", PrimitiveType.@string, 1076139, false, false);
					}
					#endregion // ExposedName
					break;
				#endregion // VirtualServer_VM_VSS_ShadowCopy
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the list the base returns and appends this class's ten fields in declaration
		/// order, so base fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> answer = base.getAllFields();
			answer.Add(new Fdef("ServiceMachine", PrimitiveType.@string, 16178162, false, false));
			answer.Add(new Fdef("DeviceObjectPath", PrimitiveType.@string, 10260250, false, false));
			answer.Add(new Fdef("SourceVolumeName", PrimitiveType.@string, 5643104, false, false));
			answer.Add(new Fdef("ExposedName", PrimitiveType.@string, 1076139, false, false));
			answer.Add(new Fdef("ReservedInt1", PrimitiveType.int32, 8512906, false, false));
			answer.Add(new Fdef("SSID", PrimitiveType.@string, 2554747, false, false));
			answer.Add(new Fdef("SourceVolumePath", PrimitiveType.@string, 5702906, false, false));
			answer.Add(new Fdef("ShadowCopyID", PrimitiveType.@string, 6164656, false, false));
			answer.Add(new Fdef("ReservedStr1", PrimitiveType.@string, 8816520, false, false));
			answer.Add(new Fdef("SourceMachine", PrimitiveType.@string, 7561100, false, false));
			return answer;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Rebuilds the attributes declared on each property from its ID, again bucketed by
			// last digit.
			switch (fieldId % 10) {
			#region VirtualServer_VM_VSS_ShadowCopy
			case 0x00:
					#region DeviceObjectPath
					if (fieldId == 10260250) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10260250);
							// For a known ID, any attribute other than XmlAttribute or ProtoMember
							// gives null here; the base is not consulted in that case.
							default:
								return null;
						}
					}
					#endregion // DeviceObjectPath
					#region ReservedStr1
					if (fieldId == 8816520) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8816520);
							default:
								return null;
						}
					}
					#endregion // ReservedStr1
					#region SourceMachine
					if (fieldId == 7561100) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7561100);
							default:
								return null;
						}
					}
					#endregion // SourceMachine
					break;
				case 0x02:
					#region ServiceMachine
					if (fieldId == 16178162) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16178162);
							default:
								return null;
						}
					}
					#endregion // ServiceMachine
					break;
				case 0x04:
					#region SourceVolumeName
					if (fieldId == 5643104) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5643104);
							default:
								return null;
						}
					}
					#endregion // SourceVolumeName
					break;
				case 0x06:
					#region ReservedInt1
					if (fieldId == 8512906) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8512906);
							default:
								return null;
						}
					}
					#endregion // ReservedInt1
					#region SourceVolumePath
					if (fieldId == 5702906) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5702906);
							default:
								return null;
						}
					}
					#endregion // SourceVolumePath
					#region ShadowCopyID
					if (fieldId == 6164656) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6164656);
							default:
								return null;
						}
					}
					#endregion // ShadowCopyID
					break;
				case 0x07:
					#region SSID
					if (fieldId == 2554747) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2554747);
							default:
								return null;
						}
					}
					#endregion // SSID
					break;
				case 0x09:
					#region ExposedName
					if (fieldId == 1076139) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1076139);
							default:
								return null;
						}
					}
					#endregion // ExposedName
					break;
				#endregion // VirtualServer_VM_VSS_ShadowCopy
			}
			// Only IDs this class does not recognise reach the base.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration; unlike the field methods it never calls
		/// the base, so any other attribute name returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(449147398);
				case AttributeEnum.XmlRootAttribute:
					// Recreates the XmlRoot settings from the declaration: the root element name,
					// an empty namespace and IsNullable false.
					return new XmlRootAttribute("VirtualServer_VM_VSS_ShadowCopy") { Namespace = "", IsNullable = false };
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				default:
					return null;
			}
		}
		#endregion MANAGED_MSG_GLUE
	}

}
