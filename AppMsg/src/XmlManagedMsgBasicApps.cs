/*
 * Three message types are defined here: one holds app credential settings, and two each hold a
 * list of AssociatedCredential. Each type exposes its data both as attributed properties for XML
 * and proto serialization and through a numeric field-id interface overridden from
 * ProcessingInfoBase. Every property setter also raises a matching Specified flag, so callers can
 * tell an assigned value from a default one, and the field-id methods report that flag back.
 * Generic code can resolve a name to an id with getNameToFieldId, then read or write through
 * getFieldValue and setFieldValue, and inspect metadata through getFieldDef, getAllFields and the
 * attribute getters. Ids a class does not own are passed to the base class, except in the element,
 * map-key and map-value instance getters and getClassAttribute, which return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

using XmlManagedMsg;


namespace AppMsg
{
		/// <summary>
		/// The class id 511441708 is repeated in getClassDef and getClassAttribute, and the three
		/// must stay equal. Each of the seven values is an XML attribute whose ProtoMember number
		/// also serves as its field id in the methods below.
		/// </summary>
		[ProtoContract()]
		[ProtoClass(511441708)]
		[XmlRoot("App_GitHubAppsCredential", Namespace="", IsNullable=false)]
		[Serializable()]
		public class GitHubAppsCredential : ProcessingInfoBase
		{
			/// <summary>
			/// Specified flags start false, and only the matching property setter turns one true.
			/// Nothing in this class clears them, so once assigned, a field counts as set even if
			/// its value is later assigned null.
			/// </summary>
			private bool privateKeyFieldSpecified = false;

			private bool clientIDFieldSpecified = false;

			private bool organizationNameFieldSpecified = false;

			private bool installationStatusFieldSpecified = false;

			private bool clientSecretFieldSpecified = false;

			private bool installationIDFieldSpecified = false;

			private bool isExpressAppFieldSpecified = false;

			/// <summary>
			/// Reading a property never touches its flag. An unassigned string reads as null, and
			/// the enum and bool read as their default values while still reporting unset.
			/// </summary>
			private string privateKeyField;

			private string clientIDField;

			private string organizationNameField;

			private GitHubAppInstallationStatus installationStatusField;

			private string clientSecretField;

			private string installationIDField;

			private bool isExpressAppField;

			/// <summary>
			/// The setter stores the value and marks it specified in one step, so assigning null
			/// still marks the field as specified.
			/// </summary>
			[XmlAttribute()]
			[ProtoMember(2977244)]
			public string privateKey
			{
				get
				{
					return this.privateKeyField;
				}
				set
				{
					this.privateKeyField = value;
					this.privateKeyFieldSpecified = true;
				}
			}

			/// <summary>
			/// Reports whether privateKey was ever assigned. Assigning to this property is ignored,
			/// so the flag changes only through the privateKey setter.
			/// </summary>
			public bool isprivateKeySet
			{
				get
				{
					return this.privateKeyFieldSpecified;
				}
				set
				{
				}
			}

			[XmlAttribute()]
			[ProtoMember(2438694)]
			public string clientID
			{
				get
				{
					return this.clientIDField;
				}
				set
				{
					this.clientIDField = value;
					this.clientIDFieldSpecified = true;
				}
			}

			/// <summary>
			/// Same pattern as isprivateKeySet: it becomes true after any clientID assignment, and
			/// writes to it have no effect.
			/// </summary>
			public bool isclientIDSet
			{
				get
				{
					return this.clientIDFieldSpecified;
				}
				set
				{
				}
			}

			[XmlAttribute()]
			[ProtoMember(16386654)]
			public string organizationName
			{
				get
				{
					return this.organizationNameField;
				}
				set
				{
					this.organizationNameField = value;
					this.organizationNameFieldSpecified = true;
				}
			}

			public bool isorganizationNameSet
			{
				get
				{
					return this.organizationNameFieldSpecified;
				}
				set
				{
				}
			}

			/// <summary>
			/// The enum is stored as an XML attribute, and getFieldDef describes it as ENUM with
			/// its fifth argument true, unlike every other field in this file.
			/// </summary>
			[XmlAttribute()]
			[ProtoMember(13305548)]
			public GitHubAppInstallationStatus installationStatus
			{
				get
				{
					return this.installationStatusField;
				}
				set
				{
					this.installationStatusField = value;
					this.installationStatusFieldSpecified = true;
				}
			}

			/// <summary>
			/// True after any installationStatus assignment, including one that assigns the enum's
			/// default value.
			/// </summary>
			public bool isinstallationStatusSet
			{
				get
				{
					return this.installationStatusFieldSpecified;
				}
				set
				{
				}
			}

			[XmlAttribute()]
			[ProtoMember(12708443)]
			public string clientSecret
			{
				get
				{
					return this.clientSecretField;
				}
				set
				{
					this.clientSecretField = value;
					this.clientSecretFieldSpecified = true;
				}
			}

			public bool isclientSecretSet
			{
				get
				{
					return this.clientSecretFieldSpecified;
				}
				set
				{
				}
			}

			[XmlAttribute()]
			[ProtoMember(9355477)]
			public string installationID
			{
				get
				{
					return this.installationIDField;
				}
				set
				{
					this.installationIDField = value;
					this.installationIDFieldSpecified = true;
				}
			}

			public bool isinstallationIDSet
			{
				get
				{
					return this.installationIDFieldSpecified;
				}
				set
				{
				}
			}

			/// <summary>
			/// A bool reads false when unassigned, so isisExpressAppSet is the only way to tell an
			/// explicit false from no value.
			/// </summary>
			[XmlAttribute()]
			[ProtoMember(6682971)]
			public bool isExpressApp
			{
				get
				{
					return this.isExpressAppField;
				}
				set
				{
					this.isExpressAppField = value;
					this.isExpressAppFieldSpecified = true;
				}
			}

			public bool isisExpressAppSet
			{
				get
				{
					return this.isExpressAppFieldSpecified;
				}
				set
				{
				}
			}

			/// <summary>
			/// Returns the class name, namespace and id, which match the ProtoClass attribute on
			/// the class.
			/// </summary>
			public override Cdef getClassDef()
			{
				return new Cdef("GitHubAppsCredential", "AppMsg", 511441708);
			}

			/// <summary>
			/// Lookup first narrows by the id's last digit and then compares exact ids, so any new
			/// field must be added under the case for its own remainder. For example, 2977244 % 10
			/// is 4, so privateKey sits in case 4 beside 2438694 and 16386654. For an owned id, the
			/// output value is written even when the field is unset, and the return value is the
			/// Specified flag. Ids matching no field here fall through to the base class.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch (fieldId%10)
				{
					// 6682971 % 10 is 1, and isExpressApp is the only field with that remainder.
					case 1:
						if (fieldId == 6682971)
						{
							fieldValue = this.isExpressApp;
							return this.isExpressAppFieldSpecified;
						}
						break;
					case 3:
						if (fieldId == 12708443)
						{
							fieldValue = this.clientSecret;
							return this.clientSecretFieldSpecified;
						}
						break;
					// Three ids share remainder 4, so each is tested in turn; their order does not
					// matter because exact equality decides the match.
					case 4:
						if (fieldId == 2977244)
						{
							fieldValue = this.privateKey;
							return this.privateKeyFieldSpecified;
						}
						if (fieldId == 2438694)
						{
							fieldValue = this.clientID;
							return this.clientIDFieldSpecified;
						}
						if (fieldId == 16386654)
						{
							fieldValue = this.organizationName;
							return this.organizationNameFieldSpecified;
						}
						break;
					case 7:
						if (fieldId == 9355477)
						{
							fieldValue = this.installationID;
							return this.installationIDFieldSpecified;
						}
						break;
					case 8:
						if (fieldId == 13305548)
						{
							fieldValue = this.installationStatus;
							return this.installationStatusFieldSpecified;
						}
						break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}

			/// <summary>
			/// Uses the same remainder-then-exact-id dispatch as getFieldValue. Writing goes
			/// through the property setters, so every successful set also marks the field
			/// specified. Casts are direct: a value of the wrong type throws InvalidCastException,
			/// and a null passed for isExpressApp throws when unboxed to bool.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId%10)
				{
					case 1:
						if (fieldId == 6682971)
						{
							this.isExpressApp = (bool)fieldValue;
							return ;
						}
						break;
					case 3:
						if (fieldId == 12708443)
						{
							this.clientSecret = (string)fieldValue;
							return ;
						}
						break;
					case 4:
						if (fieldId == 2977244)
						{
							this.privateKey = (string)fieldValue;
							return ;
						}
						if (fieldId == 2438694)
						{
							this.clientID = (string)fieldValue;
							return ;
						}
						if (fieldId == 16386654)
						{
							this.organizationName = (string)fieldValue;
							return ;
						}
						break;
					case 7:
						if (fieldId == 9355477)
						{
							this.installationID = (string)fieldValue;
							return ;
						}
						break;
					case 8:
						if (fieldId == 13305548)
						{
							this.installationStatus = (GitHubAppInstallationStatus)fieldValue;
							return ;
						}
						break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}

			/// <summary>
			/// The class has no map fields, so every id, its own included, is handed to the base
			/// class.
			/// </summary>
			public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
			{
				switch (fieldId%10)
				{
				default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
				}
			}

			/// <summary>
			/// There are no list or map fields here, so the empty switch returns null for every id
			/// without consulting the base class.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch (fieldId%10)
				{
				}
				return null;
			}

			/// <summary>
			/// As with getElementInstance, every id yields null here.
			/// </summary>
			public override object getMapKeyInstance(int fieldId)
			{
				switch (fieldId%10)
				{
				}
				return null;
			}

			public override object getMapValueInstance(int fieldId)
			{
				switch (fieldId%10)
				{
				}
				return null;
			}

			/// <summary>
			/// Maps a property name to its field id. Matching is a case-sensitive string switch,
			/// and unknown names go to the base class.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
					case "privateKey":
					return 2977244;
					case "clientID":
					return 2438694;
					case "organizationName":
					return 16386654;
					case "installationStatus":
					return 13305548;
					case "clientSecret":
					return 12708443;
					case "installationID":
					return 9355477;
					case "isExpressApp":
					return 6682971;
				}
				return base.getNameToFieldId(fieldName);
			}

			/// <summary>
			/// Builds a fresh descriptor on each call. Its name, type and id must agree with
			/// getNameToFieldId, getAllFields and the ProtoMember attributes, or generic lookups
			/// will disagree with serialization.
			/// </summary>
			public override Fdef getFieldDef(int fieldId)
			{
				switch (fieldId%10)
				{
					case 1:
						if (fieldId == 6682971)
						{
							return new Fdef("isExpressApp", PrimitiveType.BOOL, 6682971, false, false);
						}
						break;
					case 3:
						if (fieldId == 12708443)
						{
							return new Fdef("clientSecret", PrimitiveType.STRING, 12708443, false, false);
						}
						break;
					case 4:
						if (fieldId == 2977244)
						{
							return new Fdef("privateKey", PrimitiveType.STRING, 2977244, false, false);
						}
						if (fieldId == 2438694)
						{
							return new Fdef("clientID", PrimitiveType.STRING, 2438694, false, false);
						}
						if (fieldId == 16386654)
						{
							return new Fdef("organizationName", PrimitiveType.STRING, 16386654, false, false);
						}
						break;
					case 7:
						if (fieldId == 9355477)
						{
							return new Fdef("installationID", PrimitiveType.STRING, 9355477, false, false);
						}
						break;
					case 8:
						if (fieldId == 13305548)
						{
							return new Fdef("installationStatus", PrimitiveType.ENUM, 13305548, false, true);
						}
						break;
				}
				return base.getFieldDef(fieldId);
			}

			/// <summary>
			/// Appends this class's seven descriptors after whatever the base class returns, in
			/// declaration order. The entries duplicate getFieldDef and must be kept in step with
			/// it.
			/// </summary>
			public override List<Fdef> getAllFields()
			{
				List<Fdef> fieldList = base.getAllFields();
				fieldList.Add(new Fdef("privateKey", PrimitiveType.STRING, 2977244, false, false));
				fieldList.Add(new Fdef("clientID", PrimitiveType.STRING, 2438694, false, false));
				fieldList.Add(new Fdef("organizationName", PrimitiveType.STRING, 16386654, false, false));
				fieldList.Add(new Fdef("installationStatus", PrimitiveType.ENUM, 13305548, false, true));
				fieldList.Add(new Fdef("clientSecret", PrimitiveType.STRING, 12708443, false, false));
				fieldList.Add(new Fdef("installationID", PrimitiveType.STRING, 9355477, false, false));
				fieldList.Add(new Fdef("isExpressApp", PrimitiveType.BOOL, 6682971, false, false));
				return fieldList;
			}

			/// <summary>
			/// Recreates the attributes declared on each property as new objects. For an id owned
			/// here, any attribute kind other than XMLATTRIBUTE or PROTOMEMBER returns null rather
			/// than falling back to a base-class lookup.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId%10)
				{
					case 1:
						if (fieldId == 6682971)
						{
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
								case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(6682971);
								default:
								return null;
							}
						}
						break;
					case 3:
						if (fieldId == 12708443)
						{
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
								case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(12708443);
								default:
								return null;
							}
						}
						break;
					case 4:
						if (fieldId == 2977244)
						{
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
								case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(2977244);
								default:
								return null;
							}
						}
						if (fieldId == 2438694)
						{
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
								case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(2438694);
								default:
								return null;
							}
						}
						if (fieldId == 16386654)
						{
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
								case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(16386654);
								default:
								return null;
							}
						}
						break;
					case 7:
						if (fieldId == 9355477)
						{
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
								case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(9355477);
								default:
								return null;
							}
						}
						break;
					case 8:
						if (fieldId == 13305548)
						{
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
								case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(13305548);
								default:
								return null;
							}
						}
						break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}

			/// <summary>
			/// Mirrors the four attributes on the class as new instances. Any other kind returns
			/// null, and the base class is not asked.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
					case AttributeEnum.PROTOCONTRACT:
					return new ProtoContract();
					case AttributeEnum.PROTOCLASS:
					return new ProtoClass(511441708);
					case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
					case AttributeEnum.XMLROOT:
					return new XmlRootAttribute("App_GitHubAppsCredential") { Namespace="", IsNullable=false };
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps one list of AssociatedCredential under class id 508128426, which getClassDef and
		/// getClassAttribute repeat.
		/// </summary>
		[ProtoContract()]
		[ProtoClass(508128426)]
		[XmlRoot("App_GitAppsAzureConnections", Namespace="", IsNullable=false)]
		[Serializable()]
		public class GitAppsAzureConnections : ProcessingInfoBase
		{
			/// <summary>
			/// Starts false, and the azureApps setter sets it true even when assigning null.
			/// </summary>
			private bool azureAppsFieldSpecified = false;

			private List<AssociatedCredential> azureAppsField;

			/// <summary>
			/// Serialized as repeated unqualified azureApps elements. ListAttribute names the
			/// element type that getElementInstance creates.
			/// </summary>
			[XmlElement("azureApps", Form=XmlSchemaForm.Unqualified)]
			[ListAttribute("AppMsg.AssociatedCredential")]
			[ProtoMember(11370913)]
			public List<AssociatedCredential> azureApps
			{
				get
				{
					return this.azureAppsField;
				}
				set
				{
					this.azureAppsField = value;
					this.azureAppsFieldSpecified = true;
				}
			}

			public bool isazureAppsSet
			{
				get
				{
					return this.azureAppsFieldSpecified;
				}
				set
				{
				}
			}

			public override Cdef getClassDef()
			{
				return new Cdef("GitAppsAzureConnections", "AppMsg", 508128426);
			}

			/// <summary>
			/// For 11370913 (remainder 3), a null list yields a new empty list and false,
			/// regardless of the Specified flag. So after azureApps = null the flag reads true, but
			/// this method still reports false. A non-null list is handed out as the stored
			/// instance, so changes made through fieldValue alter this object, and the flag decides
			/// the result.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch (fieldId%10)
				{
					case 3:
						if (fieldId == 11370913)
						{
							if (this.azureApps == null)
							{
								fieldValue = new List<AssociatedCredential>();
								return false;
							}
							fieldValue = this.azureApps;
							return this.azureAppsFieldSpecified;
						}
						break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}

			/// <summary>
			/// The cast accepts only a List&lt;AssociatedCredential&gt; or null. Assigning replaces
			/// the list reference and marks the field specified.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId%10)
				{
					case 3:
						if (fieldId == 11370913)
						{
							this.azureApps = (List<AssociatedCredential>)fieldValue;
							return ;
						}
						break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}

			public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
			{
				switch (fieldId%10)
				{
				default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
				}
			}

			/// <summary>
			/// Gives a blank AssociatedCredential for the list field so generic code can build
			/// elements one at a time. Other ids get null without a base-class call.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch (fieldId%10)
				{
					case 3:
						if (fieldId == 11370913)
						{
							return new AssociatedCredential();
						}
						break;
				}
				return null;
			}

			public override object getMapKeyInstance(int fieldId)
			{
				switch (fieldId%10)
				{
				}
				return null;
			}

			public override object getMapValueInstance(int fieldId)
			{
				switch (fieldId%10)
				{
				}
				return null;
			}

			public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
					case "azureApps":
					return 11370913;
				}
				return base.getNameToFieldId(fieldName);
			}

			/// <summary>
			/// The fourth argument is true here, as for each LIST field in this file, while the
			/// scalar fields pass false.
			/// </summary>
			public override Fdef getFieldDef(int fieldId)
			{
				switch (fieldId%10)
				{
					case 3:
						if (fieldId == 11370913)
						{
							return new Fdef("azureApps", PrimitiveType.LIST, 11370913, true, false);
						}
						break;
				}
				return base.getFieldDef(fieldId);
			}

			/// <summary>
			/// Adds the single list descriptor after the base-class fields; it must match the one
			/// getFieldDef returns.
			/// </summary>
			public override List<Fdef> getAllFields()
			{
				List<Fdef> fieldList = base.getAllFields();
				fieldList.Add(new Fdef("azureApps", PrimitiveType.LIST, 11370913, true, false));
				return fieldList;
			}

			/// <summary>
			/// For the list field, returns new copies of its XmlElement, List and ProtoMember
			/// attributes. Other attribute kinds give null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId%10)
				{
					case 3:
						if (fieldId == 11370913)
						{
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT:
								return new XmlElementAttribute("azureApps") { Form=XmlSchemaForm.Unqualified };
								case AttributeEnum.LIST:
								return new ListAttribute("AppMsg.AssociatedCredential");
								case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(11370913);
								default:
								return null;
							}
						}
						break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}

			/// <summary>
			/// Returns the class-level attributes with id 508128426, or null for any other kind.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
					case AttributeEnum.PROTOCONTRACT:
					return new ProtoContract();
					case AttributeEnum.PROTOCLASS:
					return new ProtoClass(508128426);
					case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
					case AttributeEnum.XMLROOT:
					return new XmlRootAttribute("App_GitAppsAzureConnections") { Namespace="", IsNullable=false };
				}
				return null;
			}
		}

		/// <summary>
		/// Has the same shape as GitAppsAzureConnections, but with class id 508405105 and the field
		/// associatedCredentialList, id 8546363.
		/// </summary>
		[ProtoContract()]
		[ProtoClass(508405105)]
		[XmlRoot("App_GitAppsConnections", Namespace="", IsNullable=false)]
		[Serializable()]
		public class GitAppsConnections : ProcessingInfoBase
		{
			/// <summary>
			/// Turned true only by the associatedCredentialList setter, null assignments included.
			/// </summary>
			private bool associatedCredentialListFieldSpecified = false;

			private List<AssociatedCredential> associatedCredentialListField;

			[XmlElement("associatedCredentialList", Form=XmlSchemaForm.Unqualified)]
			[ListAttribute("AppMsg.AssociatedCredential")]
			[ProtoMember(8546363)]
			public List<AssociatedCredential> associatedCredentialList
			{
				get
				{
					return this.associatedCredentialListField;
				}
				set
				{
					this.associatedCredentialListField = value;
					this.associatedCredentialListFieldSpecified = true;
				}
			}

			public bool isassociatedCredentialListSet
			{
				get
				{
					return this.associatedCredentialListFieldSpecified;
				}
				set
				{
				}
			}

			public override Cdef getClassDef()
			{
				return new Cdef("GitAppsConnections", "AppMsg", 508405105);
			}

			/// <summary>
			/// 8546363 % 10 is 3, the same case as the other list class. A null list again reports
			/// false with a new empty list, even if the flag is set.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch (fieldId%10)
				{
					case 3:
						if (fieldId == 8546363)
						{
							if (this.associatedCredentialList == null)
							{
								fieldValue = new List<AssociatedCredential>();
								return false;
							}
							fieldValue = this.associatedCredentialList;
							return this.associatedCredentialListFieldSpecified;
						}
						break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}

			/// <summary>
			/// Replaces the list reference through the property, so the field becomes specified.
			/// Anything other than a List&lt;AssociatedCredential&gt; or null throws on the cast.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId%10)
				{
					case 3:
						if (fieldId == 8546363)
						{
							this.associatedCredentialList = (List<AssociatedCredential>)fieldValue;
							return ;
						}
						break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}

			public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
			{
				switch (fieldId%10)
				{
				default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
				}
			}

			/// <summary>
			/// Supplies a new AssociatedCredential on each call, for one list element at a time.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch (fieldId%10)
				{
					case 3:
						if (fieldId == 8546363)
						{
							return new AssociatedCredential();
						}
						break;
				}
				return null;
			}

			public override object getMapKeyInstance(int fieldId)
			{
				switch (fieldId%10)
				{
				}
				return null;
			}

			public override object getMapValueInstance(int fieldId)
			{
				switch (fieldId%10)
				{
				}
				return null;
			}

			/// <summary>
			/// Only associatedCredentialList is resolved here; every other name goes to the base
			/// class.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
					case "associatedCredentialList":
					return 8546363;
				}
				return base.getNameToFieldId(fieldName);
			}

			public override Fdef getFieldDef(int fieldId)
			{
				switch (fieldId%10)
				{
					case 3:
						if (fieldId == 8546363)
						{
							return new Fdef("associatedCredentialList", PrimitiveType.LIST, 8546363, true, false);
						}
						break;
				}
				return base.getFieldDef(fieldId);
			}

			/// <summary>
			/// Base fields come first, followed by the one list descriptor, matching getFieldDef.
			/// </summary>
			public override List<Fdef> getAllFields()
			{
				List<Fdef> fieldList = base.getAllFields();
				fieldList.Add(new Fdef("associatedCredentialList", PrimitiveType.LIST, 8546363, true, false));
				return fieldList;
			}

			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId%10)
				{
					case 3:
						if (fieldId == 8546363)
						{
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT:
								return new XmlElementAttribute("associatedCredentialList") { Form=XmlSchemaForm.Unqualified };
								case AttributeEnum.LIST:
								return new ListAttribute("AppMsg.AssociatedCredential");
								case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(8546363);
								default:
								return null;
							}
						}
						break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}

			/// <summary>
			/// Mirrors the class attributes for id 508405105; unlisted kinds return null without a
			/// base-class call.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
					case AttributeEnum.PROTOCONTRACT:
					return new ProtoContract();
					case AttributeEnum.PROTOCLASS:
					return new ProtoClass(508405105);
					case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
					case AttributeEnum.XMLROOT:
					return new XmlRootAttribute("App_GitAppsConnections") { Namespace="", IsNullable=false };
				}
				return null;
			}
		}
}
