/*
 * Holds the sync settings for one client as a message that can be written to XML and to a
 * proto-style format, and whose fields can be reached by number as well as by property. Each data
 * field has a backing value and a flag that its property setter raises, so callers can tell an
 * assigned value from a default one. getNameToFieldId turns a field name into its number, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route by that number. Field
 * numbers this class does not own go to ProcessingInfoBase, so inherited fields keep working.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// The class attributes here are the same ones getClassAttribute rebuilds on request, and the
	/// number in ProtoClass matches the class id passed to Cdef in getClassDef.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[XmlManagedMsg.ProtoClass(519329367L)]
	[XmlRoot("App_SyncClientDetail", Namespace="", IsNullable=false)]
	public class SyncClientDetail : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false. Only the matching
		/// property setter raises it, and nothing in this class lowers it again, so an untouched 0
		/// can be told apart from an assigned 0.
		/// </summary>
		private Int32 flagField;
		private Boolean flagFieldSpecified = false;
		private Int32 lastSyncTimeField;
		private Boolean lastSyncTimeFieldSpecified = false;
		private string syncPathField;
		private Boolean syncPathFieldSpecified = false;
		private CvEntitiesMsg.SubClientEntity clientField;
		private Boolean clientFieldSpecified = false;
		private SyncWebFolderStatus syncClientStatusField;
		private Boolean syncClientStatusFieldSpecified = false;
		private SyncType syncTypeField;
		private Boolean syncTypeFieldSpecified = false;
		private SyncConfigOptions syncOptionsField;
		private Boolean syncOptionsFieldSpecified = false;
		/// <summary>
		/// flag is the only field of this class marked Suppress, and getFieldAttribute reports it
		/// only for flag.
		/// </summary>
		[XmlManagedMsg.Suppress()]
		[XmlAttribute()]
		[LocaleMsg(messageId = (36310131L))]
		[ProtoMember((3145580L))]
		public Int32 flag { get { return this.flagField; } set { flagField = value; flagFieldSpecified = true; } }
		/// <summary>
		/// The getter reports whether flag was ever assigned. The empty setter throws away any
		/// value written to it, so deserializing this property cannot change the flag.
		/// </summary>
		public Boolean isflagSet { get { return flagFieldSpecified; } set { } }
		[XmlAttribute()]
		[LocaleMsg(messageId = (36310325L))]
		[ProtoMember((12393662L))]
		public Int32 lastSyncTime { get { return this.lastSyncTimeField; } set { lastSyncTimeField = value; lastSyncTimeFieldSpecified = true; } }
		public Boolean islastSyncTimeSet { get { return lastSyncTimeFieldSpecified; } set { } }
		[XmlAttribute()]
		[LocaleMsg(messageId = (36310129L))]
		[ProtoMember((4664672L))]
		public string syncPath { get { return this.syncPathField; } set { syncPathField = value; syncPathFieldSpecified = true; } }
		public Boolean issyncPathSet { get { return syncPathFieldSpecified; } set { } }
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = (36310128L))]
		[ProtoMember((1242059L))]
		public CvEntitiesMsg.SubClientEntity client { get { return this.clientField; } set { clientField = value; clientFieldSpecified = true; } }
		public Boolean isclientSet { get { return clientFieldSpecified; } set { } }
		[XmlAttribute()]
		[LocaleMsg(messageId = (36310326L))]
		[ProtoMember((9685464L))]
		public SyncWebFolderStatus syncClientStatus { get { return this.syncClientStatusField; } set { syncClientStatusField = value; syncClientStatusFieldSpecified = true; } }
		public Boolean issyncClientStatusSet { get { return syncClientStatusFieldSpecified; } set { } }
		[XmlAttribute()]
		[LocaleMsg(messageId = (36310130L))]
		[ProtoMember((4806773L))]
		public SyncType syncType { get { return this.syncTypeField; } set { syncTypeField = value; syncTypeFieldSpecified = true; } }
		public Boolean issyncTypeSet { get { return syncTypeFieldSpecified; } set { } }
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = (36310132L))]
		[ProtoMember((11399043L))]
		public SyncConfigOptions syncOptions { get { return this.syncOptionsField; } set { syncOptionsField = value; syncOptionsFieldSpecified = true; } }
		public Boolean issyncOptionsSet { get { return syncOptionsFieldSpecified; } set { } }
		/// <summary>
		/// The class id here equals the number in the ProtoClass attribute, 519329367, so both ways
		/// of identifying the class agree.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SyncClientDetail", "AppMsg", 519329367);
		}
		
		/// <summary>
		/// Returns the current value in fieldValue and returns whether that field was assigned. Ids
		/// not owned here are passed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit of the id picks a bucket, and an exact compare then picks the field.
			// For example, 12393662 % 10 = 2 and 4664672 % 10 = 2, so both land in case 2 and are
			// told apart by equality.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3145580) {
						fieldValue = flag;
						return this.flagFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 12393662) {
						fieldValue = lastSyncTime;
						return this.lastSyncTimeFieldSpecified;
					}
					else if (fieldId == 4664672) {
						fieldValue = syncPath;
						return this.syncPathFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 4806773) {
						fieldValue = syncType;
						return this.syncTypeFieldSpecified;
					}
					else if (fieldId == 11399043) {
						// A null syncOptions yields a fresh empty SyncConfigOptions and returns
						// false, so callers always get an object but know it was never set.
						if ((syncOptions == null)) {
							fieldValue = new SyncConfigOptions();
							return false;
						}
						else {
							fieldValue = syncOptions;
							return this.syncOptionsFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 9685464) {
						fieldValue = syncClientStatus;
						return this.syncClientStatusFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 1242059) {
						// As with syncOptions, a null client yields an empty SubClientEntity and
						// returns false, even if the property was assigned null.
						if ((client == null)) {
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						else {
							fieldValue = client;
							return this.clientFieldSpecified;
						}
					}
					break;
			}
			// Reached by any id that misses every case. This includes an id that lands in a bucket
			// without equalling one of its ids, such as 12 (12 % 10 = 2).
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public properties, so each one also raises that field's Specified
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3145580) {
						// This is an unboxing cast, so a null value or a boxed value of another
						// type throws instead of storing anything. The string and class casts
						// below accept null.
						this.flag = ((System.Int32)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 12393662) {
						this.lastSyncTime = ((System.Int32)(fieldValue));
						return;
					}
					else if (fieldId == 4664672) {
						this.syncPath = ((System.String)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 4806773) {
						// The enum casts also unbox, so the value must already be boxed as
						// SyncType or its underlying type. A null value throws.
						this.syncType = ((SyncType)(fieldValue));
						return;
					}
					else if (fieldId == 11399043) {
						this.syncOptions = ((SyncConfigOptions)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 9685464) {
						this.syncClientStatus = ((SyncWebFolderStatus)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 1242059) {
						this.client = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
						return;
					}
					break;
			}
			// Unknown ids go to the base class, which owns the inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every call is passed on to the base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so this returns null for every id and does not consult the base
		/// class.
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
		/// Names must match the property names exactly, with the same case. Any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "flag":
					return 3145580;
				case "lastSyncTime":
					return 12393662;
				case "syncPath":
					return 4664672;
				case "client":
					return 1242059;
				case "syncClientStatus":
					return 9685464;
				case "syncType":
					return 4806773;
				case "syncOptions":
					return 11399043;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call. The last argument is true only for syncType and
		/// syncClientStatus, the two enum fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3145580) {
						return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int32, 3145580u, false, false);
					}
					break;
				case 2:
					if (fieldId == 12393662) {
						return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.int32, 12393662u, false, false);
					}
					else if (fieldId == 4664672) {
						return new XmlManagedMsg.Fdef("syncPath", XmlManagedMsg.PrimitiveType.asciiString, 4664672u, false, false);
					}
					break;
				case 3:
					if (fieldId == 4806773) {
						return new XmlManagedMsg.Fdef("syncType", XmlManagedMsg.PrimitiveType.EnumType, 4806773u, false, true);
					}
					else if (fieldId == 11399043) {
						return new XmlManagedMsg.Fdef("syncOptions", XmlManagedMsg.PrimitiveType.CustomType, 11399043u, false, false);
					}
					break;
				case 4:
					if (fieldId == 9685464) {
						return new XmlManagedMsg.Fdef("syncClientStatus", XmlManagedMsg.PrimitiveType.EnumType, 9685464u, false, true);
					}
					break;
				case 9:
					if (fieldId == 1242059) {
						return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CustomType, 1242059u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's fields after it. The XML
		/// attribute fields come first, then the element fields client and syncOptions.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef>defList = base.getAllFields();
			defList.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int32, 3145580u, false, false));
			defList.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.int32, 12393662u, false, false));
			defList.Add(new XmlManagedMsg.Fdef("syncPath", XmlManagedMsg.PrimitiveType.asciiString, 4664672u, false, false));
			defList.Add(new XmlManagedMsg.Fdef("syncClientStatus", XmlManagedMsg.PrimitiveType.EnumType, 9685464u, false, true));
			defList.Add(new XmlManagedMsg.Fdef("syncType", XmlManagedMsg.PrimitiveType.EnumType, 4806773u, false, true));
			defList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CustomType, 1242059u, false, false));
			defList.Add(new XmlManagedMsg.Fdef("syncOptions", XmlManagedMsg.PrimitiveType.CustomType, 11399043u, false, false));
			return defList;
		}
		
		/// <summary>
		/// Rebuilds, on demand, the attribute a property carries for the requested kind. If the
		/// field is known but lacks that kind of attribute, this returns null and does not fall
		/// back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3145580) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.Suppress)) {
							return new XmlManagedMsg.SuppressAttribute();
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new XmlAttributeAttribute();
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
							return new LocaleMsgAttribute() {
									messageId = 36310131L,
								};
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new ProtoMember(3145580L);
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 12393662) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new XmlAttributeAttribute();
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
							return new LocaleMsgAttribute() {
									messageId = 36310325L,
								};
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new ProtoMember(12393662L);
						}
						return null;
					}
					else if (fieldId == 4664672) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new XmlAttributeAttribute();
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
							return new LocaleMsgAttribute() {
									messageId = 36310129L,
								};
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new ProtoMember(4664672L);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 4806773) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new XmlAttributeAttribute();
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
							return new LocaleMsgAttribute() {
									messageId = 36310130L,
								};
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new ProtoMember(4806773L);
						}
						return null;
					}
					else if (fieldId == 11399043) {
						// syncOptions and client are XML elements, so they answer
						// XmlElementAttribute. Asking them for XmlAttributeAttribute returns null.
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
							return new XmlElementAttribute() {
									Form = XmlSchemaForm.Unqualified,
								};
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
							return new LocaleMsgAttribute() {
									messageId = 36310132L,
								};
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new ProtoMember(11399043L);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 9685464) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new XmlAttributeAttribute();
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
							return new LocaleMsgAttribute() {
									messageId = 36310326L,
								};
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new ProtoMember(9685464L);
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 1242059) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
							return new XmlElementAttribute() {
									Form = XmlSchemaForm.Unqualified,
								};
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
							return new LocaleMsgAttribute() {
									messageId = 36310128L,
								};
						}
						else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new ProtoMember(1242059L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Answers only the four attribute kinds declared on the class. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
				return new ProtoContract();
			}
			else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
				return new ProtoClass((519329367L));
			}
			else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
				return new SerializableAttribute();
			}
			else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
				// The root name, empty namespace and non-nullable setting repeat the XmlRoot
				// attribute on the class.
				return new XmlRootAttribute("App_SyncClientDetail") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}
}
