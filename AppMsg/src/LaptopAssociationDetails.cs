/*
 * Describes one laptop association as four optional parts: a client, region, user and plan entity
 * from CvEntitiesMsg. Each part can be read and written by property or by numeric field id through
 * ProcessingInfoBase overrides. Every setter raises a private assigned flag that getFieldValue
 * reports with the value, and a null part is answered with a new empty entity and false. Lookups
 * first switch on the id's last decimal digit. User and plan share the digit 7, so that case tests
 * both ids in turn. Region carries no LocaleMsg attribute, so its attribute lookup differs from
 * the other three. Unlisted ids and names go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
		[Serializable()]
		[ProtoContract]
		[ProtoClass(517840411L)]
		[XmlRoot("App_LaptopAssociationDetails", Namespace = "", IsNullable = false)]
		public class LaptopAssociationDetails : ProcessingInfoBase
		{
				/// <summary>
				/// Each of the four backing fields is null until its setter runs.
				/// </summary>
				private CvEntitiesMsg.ClientEntity clientField;
				private CvEntitiesMsg.RegionEntity regionField;
				private CvEntitiesMsg.UserEntity userField;
				private CvEntitiesMsg.PlanEntity planField;
				// Element Properties
				[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[LocaleMsg(messageId = 36317327L)]
				[ProtoMember(1242059L)]
				public CvEntitiesMsg.ClientEntity client
				{
						get
						{
								return clientField;
						}
						set
						{
								clientField = value;
								// The flag is raised even when value is null, and nothing here
								// resets it to false.
								clientFieldSpecified = true;
						}
				}
				public bool isclientSet
				{
						get
						{
								return clientFieldSpecified;
						}
						// Writes are ignored, so the flag reflects only calls to the client
						// setter.
						set {}
				}
				// Element Properties
				[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[ProtoMember(4728564L)]
				public CvEntitiesMsg.RegionEntity region
				{
						// Unlike the other three properties, region has no LocaleMsg attribute.
						// getFieldAttribute matches this by returning null when asked for
						// LocaleMsg on region.
						get
						{
								return regionField;
						}
						set
						{
								regionField = value;
								regionFieldSpecified = true;
						}
				}
				public bool isregionSet
				{
						get
						{
								return regionFieldSpecified;
						}
						set {}
				}
				// Element Properties
				[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[LocaleMsg(messageId = 36317328L)]
				[ProtoMember(3599307L)]
				public CvEntitiesMsg.UserEntity user
				{
						get
						{
								return userField;
						}
						set
						{
								userField = value;
								userFieldSpecified = true;
						}
				}
				public bool isuserSet
				{
						get
						{
								return userFieldSpecified;
						}
						set {}
				}
				// Element Properties
				[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[LocaleMsg(messageId = 36317329L)]
				[ProtoMember(3443497L)]
				public CvEntitiesMsg.PlanEntity plan
				{
						get
						{
								return planField;
						}
						set
						{
								planField = value;
								planFieldSpecified = true;
						}
				}
				public bool isplanSet
				{
						get
						{
								return planFieldSpecified;
						}
						set {}
				}
				/// <summary>
				/// All four flags start false, so a new object reports every part as unset.
				/// </summary>
				[XmlIgnore]
				private bool clientFieldSpecified = false;
				[XmlIgnore]
				private bool regionFieldSpecified = false;
				[XmlIgnore]
				private bool userFieldSpecified = false;
				[XmlIgnore]
				private bool planFieldSpecified = false;
				// END Element Properties
				public override Cdef getClassDef()
				{
						// The number is the same as the one in the ProtoClass attribute on the
						// class.
						return new Cdef("LaptopAssociationDetails", "AppMsg", 517840411);
				}

				public override bool getFieldValue(int fieldId, ref object fieldValue)
				{
						// 3599307 % 10 and 3443497 % 10 are both 7, 1242059 % 10 is 9 and 4728564
						// % 10 is 4. So only case 7 needs two full-id comparisons.
						switch (fieldId % 10)
						{
								case 7:
										if (fieldId == 3599307L)
										{
												// A null user gives a new empty UserEntity and
												// false, whatever the flag says. The new entity is
												// not stored in the field.
												if (this.user == null)
												{
														fieldValue = new CvEntitiesMsg.UserEntity();
														return false;
												}
												// Returns the stored reference itself together with
												// the assigned flag.
												fieldValue = (object)this.user;
												return this.userFieldSpecified;
										}
										// Reached only when the id ends in 7 but is not the user
										// id. An id ending in 7 that matches neither breaks out
										// and goes to the base class.
										if (fieldId == 3443497L)
										{
												if (this.plan == null)
												{
														fieldValue = new CvEntitiesMsg.PlanEntity();
														return false;
												}
												fieldValue = (object)this.plan;
												return this.planFieldSpecified;
										}
										break;
								case 9:
										if (fieldId == 1242059L)
										{
												if (this.client == null)
												{
														fieldValue = new CvEntitiesMsg.ClientEntity();
														return false;
												}
												fieldValue = (object)this.client;
												return this.clientFieldSpecified;
										}
										break;
								case 4:
										if (fieldId == 4728564L)
										{
												if (this.region == null)
												{
														fieldValue = new CvEntitiesMsg.RegionEntity();
														return false;
												}
												fieldValue = (object)this.region;
												return this.regionFieldSpecified;
										}
										break;
						}
						// Unmatched ids are answered by the base class.
						return base.getFieldValue(fieldId, ref fieldValue);
				}

				public override void setFieldValue(int fieldId, object fieldValue)
				{
						switch (fieldId % 10)
						{
								case 7:
										if (fieldId == 3599307L)
										{
												// Assigns through the property so that the flag is
												// raised. A value of another type throws
												// InvalidCastException, and null is stored but still
												// counts as assigned.
												this.user = (CvEntitiesMsg.UserEntity) fieldValue;
												return;
										}
										// Same two-step test as in getFieldValue, because plan
										// shares the last digit 7 with user.
										if (fieldId == 3443497L)
										{
												this.plan = (CvEntitiesMsg.PlanEntity) fieldValue;
												return;
										}
										break;
								case 9:
										if (fieldId == 1242059L)
										{
												this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
												return;
										}
										break;
								case 4:
										if (fieldId == 4728564L)
										{
												this.region = (CvEntitiesMsg.RegionEntity) fieldValue;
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
						// None of the four fields is a list, so null is returned for every id.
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
				/// Names match the property names. Unknown names go to the base class.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
				{
						switch (fieldName)
						{
								case "client":
										return 1242059;
								case "region":
										return 4728564;
								case "user":
										return 3599307;
								case "plan":
										return 3443497;
								default:
										return base.getNameToFieldId(fieldName);
						}
				}

				public override Fdef getFieldDef(int fieldId)
				{
						switch (fieldId % 10)
						{
								case 4:
										if (fieldId == 4728564L)
												return new Fdef("region", PrimitiveType.Class, 4728564U, false, false);
										else
										break;
								case 7:
										if (fieldId == 3599307L)
												return new Fdef("user", PrimitiveType.Class, 3599307U, false, false);
										// The plan id also ends in 7, so it is tried after the
										// user id within the same case.
										if (fieldId == 3443497L)
												return new Fdef("plan", PrimitiveType.Class, 3443497U, false, false);
										else
										break;
								case 9:
										if (fieldId == 1242059L)
												return new Fdef("client", PrimitiveType.Class, 1242059U, false, false);
										else
										break;
						}
						return base.getFieldDef(fieldId);
				}

				public override List<Fdef> getAllFields()
				{
						// Base fields come first, then client, region, user and plan in that
						// order.
						var fdefList = base.getAllFields();
						fdefList.Add(new Fdef("client", PrimitiveType.Class, 1242059U, false, false));
						fdefList.Add(new Fdef("region", PrimitiveType.Class, 4728564U, false, false));
						fdefList.Add(new Fdef("user", PrimitiveType.Class, 3599307U, false, false));
						fdefList.Add(new Fdef("plan", PrimitiveType.Class, 3443497U, false, false));
						return fdefList;
				}

				public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
				{
						switch (fieldId % 10)
						{
								case 4:
										if (fieldId == 4728564L)
										{
												switch (attributeName)
												{
														// Region answers only ProtoMember and XmlElement. A
														// LocaleMsg request returns null here rather than
														// falling back to the base class.
														case AttributeEnum.ProtoMember:
																return (Attribute) new ProtoMember(4728564L);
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
								case 7:
										if (fieldId == 3599307L)
										{
												switch (attributeName)
												{
														case AttributeEnum.LocaleMsg:
																return (Attribute) new LocaleMsgAttribute()
																{
																		messageId = 36317328L
																};
														case AttributeEnum.ProtoMember:
																return (Attribute) new ProtoMember(3599307L);
														case AttributeEnum.XmlElement:
																return (Attribute) new XmlElementAttribute()
																{
																		Form = System.Xml.Schema.XmlSchemaForm.Unqualified
																};
														default:
																return null;
												}
										}
										// Checked only after the user id fails to match, since
										// both ids end in 7.
										if (fieldId == 3443497L)
										{
												switch (attributeName)
												{
														case AttributeEnum.LocaleMsg:
																return (Attribute) new LocaleMsgAttribute()
																{
																		messageId = 36317329L
																};
														case AttributeEnum.ProtoMember:
																return (Attribute) new ProtoMember(3443497L);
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
								case 9:
										if (fieldId == 1242059L)
										{
												switch (attributeName)
												{
														case AttributeEnum.LocaleMsg:
																return (Attribute) new LocaleMsgAttribute()
																{
																		messageId = 36317327L
																};
														case AttributeEnum.ProtoMember:
																return (Attribute) new ProtoMember(1242059L);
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
						// Ids without a match are answered by the base class.
						return base.getFieldAttribute(fieldId, attributeName);
				}

				public override Attribute getClassAttribute(AttributeEnum attributeName)
				{
						// Mirrors the attributes declared on the class. Any other kind yields
						// null.
						switch (attributeName)
						{
								case AttributeEnum.ProtoClass:
										return (Attribute) new ProtoClass(517840411L);
								case AttributeEnum.ProtoContract:
										return (Attribute) new ProtoContract();
								case AttributeEnum.Serializable:
										return (Attribute) new SerializableAttribute();
								case AttributeEnum.XmlRoot:
										return (Attribute) new XmlRootAttribute("App_LaptopAssociationDetails")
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
