/*
 * Holds three non-NDMP client settings (an integer of protocol flags, an OSType and a boolean)
 * with the same set-tracking and numeric-id scheme as the other ProcessingInfoBase classes. Each
 * setter raises a matching Specified flag, which getFieldValue returns with the value. The
 * id-keyed methods branch on the last digit (13356751 gives 1, 15105854 gives 4, 14179429 gives 9)
 * and then compare the full id, sending ids not declared here to the base class.
 */
using System;

using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// The class number 508978564 is repeated in getClassDef and getClassAttribute and must stay
	/// equal in all three places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(508978564L)]
	[XmlRoot("App_NonNDMPClientProperties",Namespace="",IsNullable=false)]
	public class NonNDMPClientProperties : ProcessingInfoBase {
		private int protocolFlagsField;
		private OSType osTypeField;
		private bool dataSourceField;

		/// <summary>
		/// Stored as a plain int. Nothing in this class reads or checks individual bits, and an
		/// unset value reads as 0.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(13356751L)]
		public int protocolFlags {
			get {
				return this.protocolFlagsField;
			}
			set {
				this.protocolFlagsField = value;
				this.protocolFlagsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value; only assigning protocolFlags raises this flag.
		/// </summary>
		public bool isprotocolFlagsSet {
			get {
				return this.protocolFlagsFieldSpecified;
			}
			set {
			}
		}
		private bool protocolFlagsFieldSpecified;

		/// <summary>
		/// osType is the only field here with a LocaleMsg id, so getFieldAttribute returns null for
		/// LocaleMsg on the other two ids.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=36311513L)]
		[ProtoMember(15105854L)]
		public OSType osType {
			get {
				return this.osTypeField;
			}
			set {
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}
		public bool isosTypeSet {
			get {
				return this.osTypeFieldSpecified;
			}
			set {
			}
		}
		private bool osTypeFieldSpecified;

		[XmlAttribute]
		[ProtoMember(14179429L)]
		public bool dataSource {
			get {
				return this.dataSourceField;
			}
			set {
				this.dataSourceField = value;
				this.dataSourceFieldSpecified = true;
			}
		}
		public bool isdataSourceSet {
			get {
				return this.dataSourceFieldSpecified;
			}
			set {
			}
		}
		private bool dataSourceFieldSpecified;

		public override Cdef getClassDef() {
			return new Cdef("NonNDMPClientProperties","AppMsg",508978564);
		}

		/// <summary>
		/// Boxes the current value into fieldValue and returns its Specified flag. An unset field
		/// therefore yields 0, the zero enum value or false, together with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch(fieldId%10) {
				case 1: {
					if (fieldId==13356751) {
						fieldValue=this.protocolFlags;
						return this.protocolFlagsFieldSpecified;
					}
					break;
				}
				case 4: {
					if (fieldId==15105854) {
						fieldValue=this.osType;
						return this.osTypeFieldSpecified;
					}
					break;
				}
				case 9: {
					if (fieldId==14179429) {
						fieldValue=this.dataSource;
						return this.dataSourceFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Goes through the property setters so the Specified flags are raised. The casts are
		/// unboxing casts: protocolFlags needs a boxed int exactly, so a boxed long throws
		/// InvalidCastException, and null throws NullReferenceException for all three fields.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch(fieldId%10) {
				case 1: {
					if (fieldId==13356751) {
						this.protocolFlags=((int)fieldValue);
						return;
					}
					break;
				}
				case 4: {
					if (fieldId==15105854) {
						this.osType=((OSType)fieldValue);
						return;
					}
					break;
				}
				case 9: {
					if (fieldId==14179429) {
						this.dataSource=((bool)fieldValue);
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Always null, since none of these fields is a list or a map.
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
		/// Exact, case-sensitive match; a null name, or one not declared here, is passed on to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			string text;
			if (((text=fieldName)!=null) && (text=="protocolFlags")) {
				return 13356751;
			}
			else if (text=="osType") {
				return 15105854;
			}
			else if (text=="dataSource") {
				return 14179429;
			}
			else {
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The Fdef type tags follow the property types: INT32, ENUM and BOOL. Only the enum entry
		/// has its fifth argument set to true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 1: {
					if (fieldId==13356751) {
						return new Fdef("protocolFlags",PrimitiveType.INT32,13356751u,false,false);
					}
					break;
				}
				case 4: {
					if (fieldId==15105854) {
						return new Fdef("osType",PrimitiveType.ENUM,15105854u,false,true);
					}
					break;
				}
				case 9: {
					if (fieldId==14179429) {
						return new Fdef("dataSource",PrimitiveType.BOOL,14179429u,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class's fields come first, and each appended entry must equal the matching
		/// getFieldDef result.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields=base.getAllFields();
			allFields.Add(new Fdef("protocolFlags",PrimitiveType.INT32,13356751u,false,false));
			allFields.Add(new Fdef("osType",PrimitiveType.ENUM,15105854u,false,true));
			allFields.Add(new Fdef("dataSource",PrimitiveType.BOOL,14179429u,false,false));
			return allFields;
		}

		/// <summary>
		/// Only XmlAttribute, ProtoMember and, for osType, LocaleMsg are answered; other kinds for
		/// a declared id return null without asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 1: {
					if (fieldId==13356751) {
						AttributeEnum attributeEnum=attributeName;
						if (attributeEnum==AttributeEnum.XmlAttribute) {
							return new XmlAttributeAttribute();
						}
						else if (attributeEnum==AttributeEnum.ProtoMember) {
							return new ProtoMember(13356751L);
						}
						return null;
					}
					break;
				}
				case 4: {
					if (fieldId==15105854) {
						AttributeEnum attributeEnum=attributeName;
						if (attributeEnum==AttributeEnum.XmlAttribute) {
							return new XmlAttributeAttribute();
						}
						else if (attributeEnum==AttributeEnum.LocaleMsg) {
							LocaleMsgAttribute attr=new LocaleMsgAttribute();
							attr.messageId=36311513L;
							return attr;
						}
						else if (attributeEnum==AttributeEnum.ProtoMember) {
							return new ProtoMember(15105854L);
						}
						return null;
					}
					break;
				}
				case 9: {
					if (fieldId==14179429) {
						AttributeEnum attributeEnum=attributeName;
						if (attributeEnum==AttributeEnum.XmlAttribute) {
							return new XmlAttributeAttribute();
						}
						else if (attributeEnum==AttributeEnum.ProtoMember) {
							return new ProtoMember(14179429L);
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Answers the four class-level attributes with new instances and returns null for every
		/// other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			AttributeEnum attributeEnum=attributeName;
			if (attributeEnum==AttributeEnum.ProtoContract) {
				return new ProtoContract();
			}
			else if (attributeEnum==AttributeEnum.ProtoClass) {
				return new ProtoClass(508978564L);
			}
			else if (attributeEnum==AttributeEnum.Serializable) {
				return new SerializableAttribute();
			}
			else if (attributeEnum==AttributeEnum.XmlRoot) {
				XmlRootAttribute attr=new XmlRootAttribute("App_NonNDMPClientProperties");
				attr.Namespace="";
				attr.IsNullable=false;
				return attr;
			}
			return null;
		}
	}
}
