/*
 * Holds two optional lists, CvEntitiesMsg.UserGroupEntity items under userGroup and
 * CvEntitiesMsg.UserEntity items under users. Both lists are served by property and by numeric
 * field id through ProcessingInfoBase overrides. Each setter marks its list as assigned, and
 * getFieldValue returns that mark along with the list. getElementInstance supplies a new empty
 * item of the right type for each list. The ids, names and attribute values in the lookup methods
 * duplicate the attributes on the properties and must be kept in step; other ids and names go to
 * the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
		[Serializable()]
		[ProtoContract]
		[ProtoClass(506440966L)]
		[XmlRoot("App_LaptopActivatedByUserOrUserGroupReq", Namespace = "", IsNullable = false)]
		public class LaptopActivatedByUserOrUserGroupReq : ProcessingInfoBase
		{
				// ------- Fields ---------
				private List<CvEntitiesMsg.UserGroupEntity> userGroupField;
				/// <summary>
				/// There is no initializer, so this list is null until assigned, and code that
				/// reads users directly must handle null.
				/// </summary>
				private List<CvEntitiesMsg.UserEntity> usersField;
				// Repeated Field Properties
				[XmlElement("userGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[ListAttribute("CvEntitiesMsg.UserGroupEntity")]
				[LocaleMsg(messageId = 36317333L)]
				[ProtoMember(15319412L)]
				public List<CvEntitiesMsg.UserGroupEntity> userGroup
				{
						get
						{
								return userGroupField;
						}
						set
						{
								userGroupField = value;
								// Assigning replaces the whole list and marks it as assigned.
								// Adding items to a list the message already holds does not touch
								// the flag.
								userGroupFieldSpecified = true;
						}
				}
				public bool isuserGroupSet
				{
						get
						{
								return userGroupFieldSpecified;
						}
						// Writes are ignored, so only the userGroup setter changes this flag.
						set {}
				}

				// Repeated Field Properties
				[XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[ListAttribute("CvEntitiesMsg.UserEntity")]
				[LocaleMsg(messageId = 36317332L)]
				[ProtoMember(10915336L)]
				public List<CvEntitiesMsg.UserEntity> users
				{
						get
						{
								return usersField;
						}
						set
						{
								usersField = value;
								usersFieldSpecified = true;
						}
				}
				public bool isusersSet
				{
						get
						{
								return usersFieldSpecified;
						}
						set {}
				}

				/// <summary>
				/// Both flags start false and are never reset once a setter has run.
				/// </summary>
				[XmlIgnore]
				private bool userGroupFieldSpecified = false;
				[XmlIgnore]
				private bool usersFieldSpecified = false;
				// END Repeated Field Properties
				// END ------- Fields ---------
				public override Cdef getClassDef()
				{
						return new Cdef("LaptopActivatedByUserOrUserGroupReq", "AppMsg", 506440966);
				}

				public override bool getFieldValue(int fieldId, ref object fieldValue)
				{
						// Switches on fieldId % 10 first, then each case confirms the full id.
						// 15319412 % 10 is 2 and 10915336 % 10 is 6.
						switch (fieldId % 10)
						{
								case 2:
										if (fieldId == 15319412L)
										{
												// A null list yields a new empty list and false. The
												// new list is not stored back, but callers can
												// iterate over it without a null check.
												if (this.userGroup == null)
												{
														fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
														return false;
												}
												// Returns the list object the message holds, so
												// items a caller adds to it appear in the message.
												fieldValue = this.userGroup;
												return this.userGroupFieldSpecified;
										}
										break;
								case 6:
										if (fieldId == 10915336L)
										{
												if (this.users == null)
												{
														fieldValue = new List<CvEntitiesMsg.UserEntity>();
														return false;
												}
												fieldValue = this.users;
												return this.usersFieldSpecified;
										}
										break;
						}
						// Ids not matched above are answered by the base class.
						return base.getFieldValue(fieldId, ref fieldValue);
				}

				public override void setFieldValue(int fieldId, object fieldValue)
				{
						switch (fieldId % 10)
						{
								case 2:
										if (fieldId == 15319412L)
										{
												// The cast fails with InvalidCastException for a
												// list of another element type. Null is accepted and
												// still counts as assigned.
												this.userGroup = (List<CvEntitiesMsg.UserGroupEntity>) fieldValue;
												return;
										}
										break;
								case 6:
										if (fieldId == 10915336L)
										{
												this.users = (List<CvEntitiesMsg.UserEntity>) fieldValue;
												return;
										}
										break;
						}
						base.setFieldValue(fieldId, fieldValue);
				}

				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
				{
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}

				/// <summary>
				/// Returns a new empty item of the element type for each list field. Any other id,
				/// including ids the base class defines, gets null, because the base method is
				/// never called.
				/// </summary>
				public override object getElementInstance(int fieldId)
				{
						switch (fieldId % 10)
						{
								case 2:
										if (fieldId == 15319412L)
												return (object) new CvEntitiesMsg.UserGroupEntity();
										else
												break;
								case 6:
										if (fieldId == 10915336L)
												return (object) new CvEntitiesMsg.UserEntity();
										else
												break;
						}
						return (object) null;
				}

				public override object getMapKeyInstance(int fieldId)
				{
						return (object) null;
				}

				public override object getMapValueInstance(int fieldId)
				{
						return (object) null;
				}

				/// <summary>
				/// Names match the property names. Anything else is resolved by the base class.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
				{
						switch (fieldName)
						{
								case "userGroup":
										return 15319412;
								case "users":
										return 10915336;
								default:
										return base.getNameToFieldId(fieldName);
						}
				}

				/// <summary>
				/// These Fdefs differ from the single-object Fdefs of the other two classes only in
				/// the fourth argument, which is true for both fields here.
				/// </summary>
				public override Fdef getFieldDef(int fieldId)
				{
						switch (fieldId % 10)
						{
								case 2:
										if (fieldId == 15319412L)
												return new Fdef("userGroup", PrimitiveType.Class, 15319412U, true, false);
										else
										break;
								case 6:
										if (fieldId == 10915336L)
												return new Fdef("users", PrimitiveType.Class, 10915336U, true, false);
										else
										break;
						}
						return base.getFieldDef(fieldId);
				}

				/// <summary>
				/// Base fields come first, then userGroup and users in that order.
				/// </summary>
				public override List<Fdef> getAllFields()
				{
						var fdefList = base.getAllFields();
						fdefList.Add(new Fdef("userGroup", PrimitiveType.Class, 15319412U, true, false));
						fdefList.Add(new Fdef("users", PrimitiveType.Class, 10915336U, true, false));
						return fdefList;
				}

				public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
				{
						switch (fieldId % 10)
						{
								case 2:
										if (fieldId == 15319412L)
										{
												// Besides LocaleMsg, ProtoMember and XmlElement,
												// these fields also answer List with their element
												// type name. An unlisted kind gives null without
												// consulting the base class.
												switch (attributeName)
												{
														case AttributeEnum.List:
																return (Attribute) new ListAttribute("CvEntitiesMsg.UserGroupEntity");
														case AttributeEnum.LocaleMsg:
																return (Attribute) new LocaleMsgAttribute()
																{
																		messageId = 36317333L
																};
														case AttributeEnum.ProtoMember:
																return (Attribute) new ProtoMember(15319412L);
														case AttributeEnum.XmlElement:
																// The element name is given explicitly, as it is in
																// the XmlElement attribute on the userGroup
																// property.
																return (Attribute) new XmlElementAttribute("userGroup")
																{
																		Form = System.Xml.Schema.XmlSchemaForm.Unqualified
																};
														default:
																return null;
												}
										}
										else
										break;
								case 6:
										if (fieldId == 10915336L)
										{
												switch (attributeName)
												{
														case AttributeEnum.List:
																return (Attribute) new ListAttribute("CvEntitiesMsg.UserEntity");
														case AttributeEnum.LocaleMsg:
																return (Attribute) new LocaleMsgAttribute()
																{
																		messageId = 36317332L
																};
														case AttributeEnum.ProtoMember:
																return (Attribute) new ProtoMember(10915336L);
														case AttributeEnum.XmlElement:
																return (Attribute) new XmlElementAttribute("users")
																{
																		Form = System.Xml.Schema.XmlSchemaForm.Unqualified
																};
														default:
																return null;
												}
										}
										else
										break;
						}
						return base.getFieldAttribute(fieldId, attributeName);
				}

				public override Attribute getClassAttribute(AttributeEnum attributeName)
				{
						// Mirrors the attributes declared on the class. Other kinds yield null.
						switch (attributeName)
						{
								case AttributeEnum.ProtoClass:
										return (Attribute) new ProtoClass(506440966L);
								case AttributeEnum.ProtoContract:
										return (Attribute) new ProtoContract();
								case AttributeEnum.Serializable:
										return (Attribute) new SerializableAttribute();
								case AttributeEnum.XmlRoot:
										return (Attribute) new XmlRootAttribute("App_LaptopActivatedByUserOrUserGroupReq")
										{
												IsNullable = false,
												Namespace = ""
										};
								default:
										return null;
						}
				}
		}
}
