/*
 * Holds a request with two optional LaptopActivatedByUserOrUserGroupReq parts,
 * deassociatedUsersOrUserGroups and associatedUsersOrUserGroups. Both parts are reachable through
 * ordinary properties and through ProcessingInfoBase overrides that look fields up by numeric id
 * or by name. Each property setter records in a private flag that its field was assigned, and
 * getFieldValue returns that flag, so a caller can tell an assigned part from an untouched one.
 * The ids, names and attribute values in the lookup methods repeat those in the attributes on the
 * properties, so a change to one must be made in both places. Ids and names not handled here go to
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
		[ProtoClass(505743638L)]
		[XmlRoot("App_GetLaptopsForMigrationReq", Namespace = "", IsNullable = false)]
		public class GetLaptopsForMigrationReq : ProcessingInfoBase
		{
				/// <summary>
				/// Backing store for deassociatedUsersOrUserGroups. It is null until assigned, and
				/// getFieldValue substitutes an empty instance when it is null.
				/// </summary>
				private LaptopActivatedByUserOrUserGroupReq deassociatedUsersOrUserGroupsField;
				private LaptopActivatedByUserOrUserGroupReq associatedUsersOrUserGroupsField;
				// Element Properties
				[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[LocaleMsg(messageId = 36317331L)]
				[ProtoMember(13840483L)]
				public LaptopActivatedByUserOrUserGroupReq deassociatedUsersOrUserGroups
				{
						get
						{
								return deassociatedUsersOrUserGroupsField;
						}
						set
						{
								deassociatedUsersOrUserGroupsField = value;
								// The field is marked as assigned even when value is null, and no
								// code here ever sets the flag back to false.
								deassociatedUsersOrUserGroupsFieldSpecified = true;
						}
				}
				public bool isdeassociatedUsersOrUserGroupsSet
				{
						get
						{
								return deassociatedUsersOrUserGroupsFieldSpecified;
						}
						// Assignments are discarded, so the flag changes only through the
						// deassociatedUsersOrUserGroups setter.
						set {}
				}
				// Element Properties
				[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[LocaleMsg(messageId = 36317330L)]
				[ProtoMember(2491780L)]
				public LaptopActivatedByUserOrUserGroupReq associatedUsersOrUserGroups
				{
						get
						{
								return associatedUsersOrUserGroupsField;
						}
						set
						{
								associatedUsersOrUserGroupsField = value;
								associatedUsersOrUserGroupsFieldSpecified = true;
						}
				}
				public bool isassociatedUsersOrUserGroupsSet
				{
						get
						{
								return associatedUsersOrUserGroupsFieldSpecified;
						}
						set {}
				}
				/// <summary>
				/// Starts false, so a newly built message reports both parts as unset until their
				/// setters run.
				/// </summary>
				[XmlIgnore]
				private bool deassociatedUsersOrUserGroupsFieldSpecified = false;
				[XmlIgnore]
				private bool associatedUsersOrUserGroupsFieldSpecified = false;
				// END Element Properties
				public override Cdef getClassDef()
				{
						// The number is the same as the one in the ProtoClass attribute on the
						// class and in getClassAttribute.
						return new Cdef("GetLaptopsForMigrationReq", "AppMsg", 505743638);
				}

				public override bool getFieldValue(int fieldId, ref object fieldValue)
				{
						// Dispatches on the last decimal digit before comparing the full id.
						// 13840483 % 10 is 3 and 2491780 % 10 is 0, so each id lands in its own
						// case. A new field id must go under the case for its own last digit.
						switch (fieldId % 10)
						{
								case 3:
										if (fieldId == 13840483L)
										{
												// For a null part the caller gets a new empty
												// instance and false. The instance is not stored in
												// the field, and false is returned even if the
												// setter ran with null and the flag is true.
												if (this.deassociatedUsersOrUserGroups == null)
												{
														fieldValue = new LaptopActivatedByUserOrUserGroupReq();
														return false;
												}
												fieldValue = (object)this.deassociatedUsersOrUserGroups;
												// Hands back the stored reference, so changes made
												// through it alter this message. The return value is
												// the assigned flag.
												return this.deassociatedUsersOrUserGroupsFieldSpecified;
										}
										break;
								case 0:
										if (fieldId == 2491780L)
										{
												if (this.associatedUsersOrUserGroups == null)
												{
														fieldValue = new LaptopActivatedByUserOrUserGroupReq();
														return false;
												}
												fieldValue = (object)this.associatedUsersOrUserGroups;
												return this.associatedUsersOrUserGroupsFieldSpecified;
										}
										break;
						}
						// Ids that match neither field, including ones that share a last digit
						// with them, are answered by the base class.
						return base.getFieldValue(fieldId, ref fieldValue);
				}

				public override void setFieldValue(int fieldId, object fieldValue)
				{
						switch (fieldId % 10)
						{
								case 3:
										if (fieldId == 13840483L)
										{
												// Assigns through the property so that the assigned
												// flag is raised. A value of another type throws
												// InvalidCastException, while null is stored and
												// still marks the field as assigned.
												this.deassociatedUsersOrUserGroups = (LaptopActivatedByUserOrUserGroupReq) fieldValue;
												return;
										}
										break;
								case 0:
										if (fieldId == 2491780L)
										{
												this.associatedUsersOrUserGroups = (LaptopActivatedByUserOrUserGroupReq) fieldValue;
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

				public override object getElementInstance(int fieldId)
				{
						// Returns null for every id, because neither field here is a list.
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
				/// Maps the property names to the ids used by the other lookups. Unknown names are
				/// resolved by the base class.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
				{
						switch (fieldName)
						{
								case "deassociatedUsersOrUserGroups":
										return 13840483;
								case "associatedUsersOrUserGroups":
										return 2491780;
								default:
										return base.getNameToFieldId(fieldName);
						}
				}

				public override Fdef getFieldDef(int fieldId)
				{
						switch (fieldId % 10)
						{
								case 0:
										if (fieldId == 2491780L)
												return new Fdef("associatedUsersOrUserGroups", PrimitiveType.Class, 2491780U, false, false);
										else
										break;
								case 3:
										if (fieldId == 13840483L)
												return new Fdef("deassociatedUsersOrUserGroups", PrimitiveType.Class, 13840483U, false, false);
										else
										break;
						}
						return base.getFieldDef(fieldId);
				}

				public override List<Fdef> getAllFields()
				{
						// Base fields come first, then this class's two fields in declaration
						// order.
						var fdefList = base.getAllFields();
						fdefList.Add(new Fdef("deassociatedUsersOrUserGroups", PrimitiveType.Class, 13840483U, false, false));
						fdefList.Add(new Fdef("associatedUsersOrUserGroups", PrimitiveType.Class, 2491780U, false, false));
						return fdefList;
				}

				public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
				{
						switch (fieldId % 10)
						{
								case 0:
										if (fieldId == 2491780L)
										{
												// For a known id, an attribute kind not listed here
												// returns null instead of asking the base class.
												switch (attributeName)
												{
														case AttributeEnum.LocaleMsg:
																return (Attribute) new LocaleMsgAttribute()
																{
																		messageId = 36317330L
																};
														case AttributeEnum.ProtoMember:
																return (Attribute) new ProtoMember(2491780L);
														case AttributeEnum.XmlElement:
																return (Attribute) new XmlElementAttribute()
																{
																		Form = System.Xml.Schema.XmlSchemaForm.Unqualified
																};
														default:
																return null;
												}
										}
										else
										break;
								case 3:
										if (fieldId == 13840483L)
										{
												switch (attributeName)
												{
														case AttributeEnum.LocaleMsg:
																return (Attribute) new LocaleMsgAttribute()
																{
																		messageId = 36317331L
																};
														case AttributeEnum.ProtoMember:
																return (Attribute) new ProtoMember(13840483L);
														case AttributeEnum.XmlElement:
																return (Attribute) new XmlElementAttribute()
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
						// Reproduces the attributes declared on the class. Any other kind yields
						// null.
						switch (attributeName)
						{
								case AttributeEnum.ProtoClass:
										return (Attribute) new ProtoClass(505743638L);
								case AttributeEnum.ProtoContract:
										return (Attribute) new ProtoContract();
								case AttributeEnum.Serializable:
										return (Attribute) new SerializableAttribute();
								case AttributeEnum.XmlRoot:
										return (Attribute) new XmlRootAttribute("App_GetLaptopsForMigrationReq")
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
