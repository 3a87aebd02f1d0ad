/*
 * Groups the destination options, source options and local user for a sync into one message, which
 * SyncClientDetail holds as its syncOptions field. All three fields are object-typed, and each has
 * a Specified flag that its property setter raises. Access by number works as in SyncClientDetail:
 * a name turns into an id, the id's last digit picks a switch bucket, an exact compare picks the
 * field, and anything else is left to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[ProtoContract()]
	[XmlManagedMsg.ProtoClass(508851713L)]
	[XmlRoot("App_SyncConfigOptions", Namespace="", IsNullable=false)]
	public class SyncConfigOptions : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field is paired with a Specified flag that starts false and is raised only
		/// by the property setter.
		/// </summary>
		private SyncDestinationOptions destinationOptionsField;
		private Boolean destinationOptionsFieldSpecified = false;
		private SyncSourceOptions sourceOptionsField;
		private Boolean sourceOptionsFieldSpecified = false;
		private CvEntitiesMsg.UserEntity localUserField;
		private Boolean localUserFieldSpecified = false;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = (36310126L))]
		[ProtoMember((7655088L))]
		public SyncDestinationOptions destinationOptions { get { return this.destinationOptionsField; } set { destinationOptionsField = value; destinationOptionsFieldSpecified = true; } }
		/// <summary>
		/// The empty setter discards writes, so the flag changes only when destinationOptions
		/// itself is assigned.
		/// </summary>
		public Boolean isdestinationOptionsSet { get { return destinationOptionsFieldSpecified; } set { } }
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = (36310127L))]
		[ProtoMember((2716163L))]
		public SyncSourceOptions sourceOptions { get { return this.sourceOptionsField; } set { sourceOptionsField = value; sourceOptionsFieldSpecified = true; } }
		public Boolean issourceOptionsSet { get { return sourceOptionsFieldSpecified; } set { } }
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = (36314952L))]
		[ProtoMember((2789846L))]
		public CvEntitiesMsg.UserEntity localUser { get { return this.localUserField; } set { localUserField = value; localUserFieldSpecified = true; } }
		public Boolean islocalUserSet { get { return localUserFieldSpecified; } set { } }
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SyncConfigOptions", "AppMsg", 508851713);
		}
		
		/// <summary>
		/// Each field has its own last digit, so each bucket holds one id. For example, 2789846 %
		/// 10 = 6 selects localUser.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 2716163) {
						// A null field yields a new empty instance and returns false, so callers
						// get a non-null object but know nothing was set, even if null was
						// assigned.
						if ((sourceOptions == null)) {
							fieldValue = new SyncSourceOptions();
							return false;
						}
						else {
							fieldValue = sourceOptions;
							return this.sourceOptionsFieldSpecified;
						}
					}
					break;
				case 6:
					if (fieldId == 2789846) {
						if ((localUser == null)) {
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						else {
							fieldValue = localUser;
							return this.localUserFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 7655088) {
						if ((destinationOptions == null)) {
							fieldValue = new SyncDestinationOptions();
							return false;
						}
						else {
							fieldValue = destinationOptions;
							return this.destinationOptionsFieldSpecified;
						}
					}
					break;
			}
			// Ids not matched above, such as 13 (bucket 3 but not 2716163), go to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigning through the properties raises each Specified flag, even when the value is
		/// null. A value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 2716163) {
						this.sourceOptions = ((SyncSourceOptions)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 2789846) {
						this.localUser = ((CvEntitiesMsg.UserEntity)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 7655088) {
						this.destinationOptions = ((SyncDestinationOptions)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of these fields is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// None of these fields is a list, so every id yields null without asking the base class.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(Int32 fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(Int32 fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// The name match is exact and case-sensitive. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "destinationOptions":
					return 7655088;
				case "sourceOptions":
					return 2716163;
				case "localUser":
					return 2789846;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// All three fields are CustomType, and none has the last flag set, unlike the enum fields
		/// in SyncClientDetail.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 2716163) {
						return new XmlManagedMsg.Fdef("sourceOptions", XmlManagedMsg.PrimitiveType.CustomType, 2716163u, false, false);
					}
					break;
				case 6:
					if (fieldId == 2789846) {
						return new XmlManagedMsg.Fdef("localUser", XmlManagedMsg.PrimitiveType.CustomType, 2789846u, false, false);
					}
					break;
				case 8:
					if (fieldId == 7655088) {
						return new XmlManagedMsg.Fdef("destinationOptions", XmlManagedMsg.PrimitiveType.CustomType, 7655088u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base class fields come first, then this class's three fields in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef>defList = base.getAllFields();
			defList.Add(new XmlManagedMsg.Fdef("destinationOptions", XmlManagedMsg.PrimitiveType.CustomType, 7655088u, false, false));
			defList.Add(new XmlManagedMsg.Fdef("sourceOptions", XmlManagedMsg.PrimitiveType.CustomType, 2716163u, false, false));
			defList.Add(new XmlManagedMsg.Fdef("localUser", XmlManagedMsg.PrimitiveType.CustomType, 2789846u, false, false));
			return defList;
		}
		
		/// <summary>
		/// All three fields are XML elements, so XmlAttributeAttribute, Suppress and other kinds
		/// return null for them. Only ids not matched here reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 2716163) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
							return new XmlElementAttribute() {
									Form = XmlSchemaForm.Unqualified,
								};
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
							return new LocaleMsgAttribute() {
									messageId = 36310127L,
								};
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new ProtoMember(2716163L);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 2789846) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
							return new XmlElementAttribute() {
									Form = XmlSchemaForm.Unqualified,
								};
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
							return new LocaleMsgAttribute() {
									messageId = 36314952L,
								};
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new ProtoMember(2789846L);
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 7655088) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
							return new XmlElementAttribute() {
									Form = XmlSchemaForm.Unqualified,
								};
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
							return new LocaleMsgAttribute() {
									messageId = 36310126L,
								};
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new ProtoMember(7655088L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Kinds of attribute not declared on this class return null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
				return new ProtoContract();
			}
			else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
				return new ProtoClass((508851713L));
			}
			else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
				return new SerializableAttribute();
			}
			else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
				// The values match the XmlRoot attribute on the class.
				return new XmlRootAttribute("App_SyncConfigOptions") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}
}
