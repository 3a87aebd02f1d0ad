/*
 * Holds four integer counters (files transferred, total files, files scanned, streams) on top of
 * ProcessingInfoBase, and exposes them both as XML-attribute properties and through a generic,
 * id-driven field interface. Each property setter also raises a matching Specified flag, which is
 * how getFieldValue reports whether a value was ever assigned. The id-based methods first switch
 * on the id modulo 10 and then compare the exact id, handing any id they don't match to the base
 * class. The same four ids appear in the property tags, the lookups, the field definitions and the
 * attribute getters, so they must be kept identical everywhere.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

namespace VirtualServerMsg {
	/// <summary>
	/// The class id 446068058 given here is repeated in getClassDef and getClassAttribute.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(446068058L)]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionStatus", Namespace = "", IsNullable=false)]
	public class VMExtensionStatus : ProcessingInfoBase {
		/// <summary>
		/// The backing fields default to 0, so only the Specified flags tell an unset counter apart
		/// from one set to 0.
		/// </summary>
		private int filesTransferredField;
		private int totalFilesField;
		private int filesScannedField;
		private int numStreamsField;

		/// <summary>
		/// Assigning any value, including 0, sets filesTransferredFieldSpecified to true; nothing
		/// in this class resets it except writing the public flag directly.
		/// </summary>
		[XmlManagedMsg.ProtoMember(14352847)]
		[System.Xml.Serialization.XmlAttribute]
		public int filesTransferred { get { return filesTransferredField; } set { filesTransferredField = value; filesTransferredFieldSpecified = true; } }
		/// <summary>
		/// The setter discards its value, so this read-only view of the flag cannot be used to
		/// clear it.
		/// </summary>
		public bool isfilesTransferredSet { get { return filesTransferredFieldSpecified; } set { ; } }
		[XmlManagedMsg.ProtoMember(9394579)]
		[System.Xml.Serialization.XmlAttribute]
		public int totalFiles { get { return totalFilesField; } set { totalFilesField = value; totalFilesFieldSpecified = true; } }
		public bool istotalFilesSet { get { return totalFilesFieldSpecified; } set { ; } }
		[XmlManagedMsg.ProtoMember(14118777)]
		[System.Xml.Serialization.XmlAttribute]
		public int filesScanned { get { return filesScannedField; } set { filesScannedField = value; filesScannedFieldSpecified = true; } }
		public bool isfilesScannedSet { get { return filesScannedFieldSpecified; } set { ; } }
		[XmlManagedMsg.ProtoMember(12757645)]
		[System.Xml.Serialization.XmlAttribute]
		public int numStreams { get { return numStreamsField; } set { numStreamsField = value; numStreamsFieldSpecified = true; } }
		public bool isnumStreamsSet { get { return numStreamsFieldSpecified; } set { ; } }

		// for the inverse programming model.
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VMExtensionStatus", "VirtualServerMsg", 446068058);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Buckets by last digit: 12757645 falls in 5, 14352847 and 14118777 both fall in 7,
			// and 9394579 falls in 9. A matched id boxes the current value into fieldValue even
			// when unset and returns the Specified flag, so an unset counter yields 0 with false.
			switch(fieldId%10) {
				case 5:
					if (fieldId == 12757645) {
						fieldValue = (System.Object)this.numStreams;
						return numStreamsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 14352847) {
						fieldValue = (System.Object)this.filesTransferred;
						return filesTransferredFieldSpecified;
					}
					if (fieldId == 14118777) {
						fieldValue = (System.Object)this.filesScanned;
						return filesScannedFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 9394579) {
						fieldValue = (System.Object)this.totalFiles;
						return totalFilesFieldSpecified;
					}
					break;
			}
			// Ids not owned by this class, including those whose bucket matched but exact id
			// didn't, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10) {
				case 5:
					if (fieldId == 12757645) {
						// Unboxing with (System.Int32) requires a boxed int: a boxed long or other
						// type throws InvalidCastException and null throws NullReferenceException.
						// Going through the property marks the field as specified.
						this.numStreams = (System.Int32)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 14352847) {
						this.filesTransferred = (System.Int32)fieldValue;
						return;
					}
					if (fieldId == 14118777) {
						this.filesScanned = (System.Int32)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 9394579) {
						this.totalFiles = (System.Int32)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
	
		/// <summary>
		/// This class declares no map fields, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			int tmp = fieldId%10; 
			switch(tmp) {
				default:  // no-map-fields
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
				
				}
		}
	
		/// <summary>
		/// Returns null for any id without consulting the base class, since none of this class's
		/// fields are lists or maps.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			int tmp = fieldId%10;
			switch(tmp) {
				default:
					return null;
				}
		}
	
		public override System.Object getMapKeyInstance(int fieldId) {
			int tmp = fieldId%10;
			switch(tmp) {
				default:
					return null;
				}
		}

		public override System.Object getMapValueInstance(int fieldId) {
			int tmp = fieldId%10;
			switch(tmp) {
				default:
					return null;
				}
		}
	
		/// <summary>
		/// These flags are public, so setting one to false makes getFieldValue report the field as
		/// unset while its value stays in place.
		/// </summary>
		public bool filesTransferredFieldSpecified = false;
		public bool totalFilesFieldSpecified = false;
		public bool filesScannedFieldSpecified = false;
		public bool numStreamsFieldSpecified = false;

		// internal utilities
		public override int getNameToFieldId(String fieldName) {
			// Inverse of the ids used elsewhere; for example "totalFiles" gives 9394579, and
			// unknown names are looked up by the base class.
			switch(fieldName) {
				case "filesTransferred": 
					return 14352847;
				case "totalFiles": 
					return 9394579;
				case "filesScanned": 
					return 14118777;
				case "numStreams": 
					return 12757645;
				default: return base.getNameToFieldId(fieldName);
			   }
		}

		// for the programming model
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Uses the same modulo-10 bucketing as getFieldValue, returning a fresh Fdef
			// describing the field as a signed 32-bit integer.
			switch(fieldId%10) {
				case 5:
				if (fieldId == 12757645) {
		 			return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.SINT32, 12757645, false, false);
		 				}
				break;
				case 7:
				if (fieldId == 14352847) {
		 			return new XmlManagedMsg.Fdef("filesTransferred", XmlManagedMsg.PrimitiveType.SINT32, 14352847, false, false);
		 				}
				if (fieldId == 14118777) {
		 			return new XmlManagedMsg.Fdef("filesScanned", XmlManagedMsg.PrimitiveType.SINT32, 14118777, false, false);
		 				}
				break;
				case 9:
				if (fieldId == 9394579) {
		 			return new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.SINT32, 9394579, false, false);
		 				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base list and appends this class's four fields in declaration order;
			// a fresh Fdef is built on every call.
			List<XmlManagedMsg.Fdef> rList = base.getAllFields();
			rList.Add(new XmlManagedMsg.Fdef("filesTransferred", XmlManagedMsg.PrimitiveType.SINT32, 14352847, false, false));
			rList.Add(new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.SINT32, 9394579, false, false));
			rList.Add(new XmlManagedMsg.Fdef("filesScanned", XmlManagedMsg.PrimitiveType.SINT32, 14118777, false, false));
			rList.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.SINT32, 12757645, false, false));
			return rList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 5:
				if (fieldId == 12757645) {
					// For a matched field, attribute kinds other than xmlAttribute and protoMember
					// give null rather than falling through to the base class.
					switch(attributeName) {
					   case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					   case XmlManagedMsg.AttributeEnum.protoMember:
						return new XmlManagedMsg.ProtoMember(12757645);
					default:
						return null; 
					}		   
				}
				break;
				case 7:
				if (fieldId == 14352847) {
					switch(attributeName) {
					   case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					   case XmlManagedMsg.AttributeEnum.protoMember:
						return new XmlManagedMsg.ProtoMember(14352847);
					default:
						return null; 
					}		   
				}
				if (fieldId == 14118777) {
					switch(attributeName) {
					   case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					   case XmlManagedMsg.AttributeEnum.protoMember:
						return new XmlManagedMsg.ProtoMember(14118777);
					default:
						return null; 
					}		   
				}
				break;
				case 9:
				if (fieldId == 9394579) {
					switch(attributeName) {
					   case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					   case XmlManagedMsg.AttributeEnum.protoMember:
						return new XmlManagedMsg.ProtoMember(9394579);
					default:
						return null; 
					}		   
				}
				break;
			}
		return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes from the constants on the class declaration; any
		/// other kind returns null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.protoContract:
		 		return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.protoClass:
				return new XmlManagedMsg.ProtoClass(446068058);
			case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				// The root element name and the empty, non-nullable namespace match the
				// XmlRootAttribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionStatus") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
