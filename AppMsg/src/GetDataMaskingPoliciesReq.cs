/*
 * Defines the request message for fetching data masking policies, with four optional fields: a
 * property level, a policy type, an association entity and a policy entity. Each field pairs a
 * backing value with a flag that only its property setter raises, so callers can tell an assigned
 * value from a default. The overridden methods let generic message code read, write and describe
 * fields by numeric id. getNameToFieldId turns a name into an id. The id-based methods pick a
 * field by the id's last digit and then by the full id, and hand any id they don't own to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg{


		/// <summary>
		/// The ProtoClass id 513270264 is repeated in getClassDef and getClassAttribute, so a
		/// change here needs the same change in both.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[ProtoClass(513270264)]
		[XmlRootAttribute("App_GetDataMaskingPoliciesReq", Namespace="", IsNullable=false)]
		public class GetDataMaskingPoliciesReq : ProcessingInfoBase
		{
			private ListPropertyLevels propertyLevelField;
			private bool propertyLevelFieldSpecified = false;
			/// <summary>
			/// Starts at DATA_MASKING_POLICY, matching the DefaultValue attribute and the default
			/// that getFieldAttribute reports, but policyTypeFieldSpecified stays false until the
			/// setter runs.
			/// </summary>
			private DBDMPolicyType policyTypeField = DBDMPolicyType.DATA_MASKING_POLICY;
			private bool policyTypeFieldSpecified = false;
			private CvEntitiesMsg.GenericEntity associationField;
			private bool associationFieldSpecified = false;
			private CvEntitiesMsg.DataMaskingPolicyEntity policyField;
			private bool policyFieldSpecified = false;




			[XmlAttribute()]
			[ProtoMember(2828975)]
			public ListPropertyLevels propertyLevel
			{
				get
				{
					return this.propertyLevelField;
				}
				set
				{
					this.propertyLevelField = value;
					// Any assignment, even of the current value, marks the field as set, and
					// nothing in this class clears the flag again.
					this.propertyLevelFieldSpecified = true;
				}
			}
			/// <summary>
			/// The setter is empty, so assigning to this property is silently ignored and the flag
			/// can only change through propertyLevel's setter.
			/// </summary>
			public bool ispropertyLevelSet
			{
				get
				{
					return this.propertyLevelFieldSpecified;
				}
				set
				{
				}
			}
			[XmlAttribute()]
			[LocaleMsg(messageId = 36317220L)]
			[DefaultValueAttribute(defaultValue=DBDMPolicyType.DATA_MASKING_POLICY)]
			[ProtoMember(16498572)]
			public DBDMPolicyType policyType
			{
				get
				{
					return this.policyTypeField;
				}
				set
				{
					this.policyTypeField = value;
					this.policyTypeFieldSpecified = true;
				}
			}
			public bool ispolicyTypeSet
			{
				get
				{
					return this.policyTypeFieldSpecified;
				}
				set
				{
				}
			}
			[XmlElement(Form=XmlSchemaForm.Unqualified)]
			[LocaleMsg(messageId = 36317218L)]
			[ProtoMember(13163649)]
			public CvEntitiesMsg.GenericEntity association
			{
				get
				{
					return this.associationField;
				}
				set
				{
					this.associationField = value;
					this.associationFieldSpecified = true;
				}
			}
			public bool isassociationSet
			{
				get
				{
					return this.associationFieldSpecified;
				}
				set
				{
				}
			}
			[XmlElement(Form=XmlSchemaForm.Unqualified)]
			[LocaleMsg(messageId = 36317219L)]
			[ProtoMember(7185714)]
			public CvEntitiesMsg.DataMaskingPolicyEntity policy
			{
				get
				{
					return this.policyField;
				}
				set
				{
					this.policyField = value;
					this.policyFieldSpecified = true;
				}
			}
			public bool ispolicySet
			{
				get
				{
					return this.policyFieldSpecified;
				}
				set
				{
				}
			}

			public override Cdef getClassDef()
			{
				return new Cdef("GetDataMaskingPoliciesReq","AppMsg",513270264);
			}

			/// <summary>
			/// Returns the field's value through fieldValue and whether it was explicitly set.
			/// Lookup first uses fieldId % 10 and then the exact id: 7185714 % 10 is 4, so it lands
			/// in case 4 and matches policy. An id whose last digit matches but whose full value
			/// doesn't breaks out to the base call.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
			{
				switch (fieldId % 10)
				{
					case 2: 
						switch (fieldId)
						{
							case 16498572: 
								fieldValue = this.policyType;
								return this.policyTypeFieldSpecified;
						}
						break;

					case 4: 
						switch (fieldId)
						{
							case 7185714: 
								// A null policy yields a fresh empty entity for the caller and
								// returns false. The new instance is not stored, so policy stays
								// null.
								if (this.policy == null)
								{
									fieldValue = new CvEntitiesMsg.DataMaskingPolicyEntity();
									return false;
								}
								fieldValue = this.policy;
								return this.policyFieldSpecified;
						}
						break;

					case 5: 
						switch (fieldId)
						{
							case 2828975: 
								fieldValue = this.propertyLevel;
								return this.propertyLevelFieldSpecified;
						}
						break;

					case 9: 
						switch (fieldId)
						{
							case 13163649: 
								if (this.association == null)
								{
									fieldValue = new CvEntitiesMsg.GenericEntity();
									return false;
								}
								fieldValue = this.association;
								return this.associationFieldSpecified;
						}
						break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}

			/// <summary>
			/// Writes go through the property setters, so each handled id also marks its field as
			/// set. The casts unbox or convert fieldValue, so a value of another type throws
			/// InvalidCastException, and null throws for the two enum fields.
			/// </summary>
			public override void setFieldValue(int fieldId, System.Object fieldValue)
			{
				switch (fieldId % 10)
				{
					case 2: 
						switch (fieldId)
						{
							case 16498572: 
								this.policyType = (DBDMPolicyType) fieldValue;
								return;
						}
						break;

					case 4: 
						switch (fieldId)
						{
							case 7185714: 
								this.policy = (CvEntitiesMsg.DataMaskingPolicyEntity) fieldValue;
								return;
						}
						break;

					case 5: 
						switch (fieldId)
						{
							case 2828975: 
								this.propertyLevel = (ListPropertyLevels) fieldValue;
								return;
						}
						break;

					case 9: 
						switch (fieldId)
						{
							case 13163649: 
								this.association = (CvEntitiesMsg.GenericEntity) fieldValue;
								return;
						}
						break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}

			/// <summary>
			/// This class has no map fields, so every id goes straight to the base class.
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
				switch (fieldId % 10)
				{
						
					default: 
					
					break;
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}

			/// <summary>
			/// Returns null for every id and, unlike the other lookups, never consults the base
			/// class.
			/// </summary>
			public override Object getElementInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
						
					default: 
						
						return null;
				}
			}

			public override Object getMapKeyInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
						
					default: 
						
						return null;
				}
			}

			public override Object getMapValueInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
						
					default: 
						
						return null;
				}
			}

			/// <summary>
			/// Maps a field name to the id used by the other methods. Matching is case-sensitive,
			/// and unknown names go to the base class.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
					
					case "propertyLevel": 
						return 2828975;
					
					case "policyType": 
						return 16498572;
					
					case "association": 
						return 13163649;
					
					case "policy": 
						return 7185714;
					
					default: 
						return base.getNameToFieldId(fieldName);
				}
			}

			/// <summary>
			/// The enum fields pass true as the last Fdef argument and the complex ones pass false.
			/// Each entry must stay identical to its counterpart in getAllFields.
			/// </summary>
			public override Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10)
				{
					
					case 2: 
						switch (fieldId)
						{
							
							case 16498572: 
								return new Fdef("policyType", PrimitiveType.enumerationType, 16498572, false, true);
							
						}
						break;
					
					case 4: 
						switch (fieldId)
						{
							
							case 7185714: 
								return new Fdef("policy", PrimitiveType.complexType, 7185714, false, false);
							
						}
						break;
					
					case 5: 
						switch (fieldId)
						{
							
							case 2828975: 
								return new Fdef("propertyLevel", PrimitiveType.enumerationType, 2828975, false, true);
							
						}
						break;
					
					case 9: 
						switch (fieldId)
						{
							
							case 13163649: 
								return new Fdef("association", PrimitiveType.complexType, 13163649, false, false);
							
						}
						break;
					
				}
				return base.getFieldDef(fieldId);
			}

			/// <summary>
			/// Appends this class's four field definitions after the base class's list, in
			/// declaration order.
			/// </summary>
			public override List<Fdef> getAllFields()
			{
				var tmp = base.getAllFields();
				tmp.Add(new Fdef("propertyLevel", PrimitiveType.enumerationType, 2828975, false, true));
				tmp.Add(new Fdef("policyType", PrimitiveType.enumerationType, 16498572, false, true));
				tmp.Add(new Fdef("association", PrimitiveType.complexType, 13163649, false, false));
				tmp.Add(new Fdef("policy", PrimitiveType.complexType, 7185714, false, false));
				return tmp;
			}

			/// <summary>
			/// Rebuilds the attributes declared on each property. For a known field, an attribute
			/// kind it doesn't carry returns null instead of asking the base. For example,
			/// propertyLevel has no LocaleMsgAttribute entry, so that request returns null.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
				{
					
					case 2: 
						switch (fieldId)
						{
							
							case 16498572: 
								switch (attributeName)
								{
									
									case AttributeEnum.XmlAttributeAttribute: 
										return new XmlAttributeAttribute();
									
									case AttributeEnum.DefaultValueAttribute: 
										return new DefaultValueAttribute{defaultValue = DBDMPolicyType.DATA_MASKING_POLICY};
									
									case AttributeEnum.LocaleMsgAttribute: 
										return new LocaleMsgAttribute{messageId = 36317220L};
									
									case AttributeEnum.ProtoMember: 
										return new ProtoMember(16498572);
									
									default: 
										return null;
								}
						}
						break;
					
					case 4: 
						switch (fieldId)
						{
							
							case 7185714: 
								switch (attributeName)
								{
									
									case AttributeEnum.XmlElementAttribute: 
										return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
									
									case AttributeEnum.LocaleMsgAttribute: 
										return new LocaleMsgAttribute{messageId = 36317219L};
									
									case AttributeEnum.ProtoMember: 
										return new ProtoMember(7185714);
									
									default: 
										return null;
								}
						}
						break;
					
					case 5: 
						switch (fieldId)
						{
							
							case 2828975: 
								switch (attributeName)
								{
									
									case AttributeEnum.XmlAttributeAttribute: 
										return new XmlAttributeAttribute();
									
									case AttributeEnum.ProtoMember: 
										return new ProtoMember(2828975);
									
									default: 
										return null;
								}
						}
						break;
					
					case 9: 
						switch (fieldId)
						{
							
							case 13163649: 
								switch (attributeName)
								{
									
									case AttributeEnum.XmlElementAttribute: 
										return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
									
									case AttributeEnum.LocaleMsgAttribute: 
										return new LocaleMsgAttribute{messageId = 36317218L};
									
									case AttributeEnum.ProtoMember: 
										return new ProtoMember(13163649);
									
									default: 
										return null;
								}
						}
						break;
					
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}

			/// <summary>
			/// Mirrors the class-level attributes. Any other kind returns null without consulting
			/// the base.
			/// </summary>
			public override System.Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
					
					case AttributeEnum.ProtoContract: 
						return new ProtoContract();
					
					case AttributeEnum.ProtoClass: 
						return new ProtoClass(513270264);
					
					case AttributeEnum.SerializableAttribute: 
						return new SerializableAttribute();
					
					case AttributeEnum.XmlRootAttribute: 
						return new XmlRootAttribute("App_GetDataMaskingPoliciesReq"){Namespace = "", IsNullable = false}
						;
					
					default: 
						return null;
				}
			}
		}
}
