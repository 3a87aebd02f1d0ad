/*
 * Defines the response to the data masking policy request: a GenericResp result and a list of
 * DBDMPolicy entries, each with a flag raised by its property setter. The overrides let generic
 * message code address both fields by numeric id. They dispatch on the id's last digit and then
 * the full id, and pass unknown ids to ProcessingInfoBase. Because policies is a list,
 * getElementInstance supplies new DBDMPolicy items for it, and its field definition is the only
 * one here whose fourth Fdef argument is true.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg{


		/// <summary>
		/// The ProtoClass id 505852711 is repeated in getClassDef and getClassAttribute, so all
		/// three places must agree.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[ProtoClass(505852711)]
		[XmlRootAttribute("App_GetDataMaskingPoliciesResponse", Namespace="", IsNullable=false)]
		public class GetDataMaskingPoliciesResponse : ProcessingInfoBase
		{
			private GenericResp responseField;
			private bool responseFieldSpecified = false;
			/// <summary>
			/// Starts null rather than empty. getFieldValue hands out an empty list for reads but
			/// doesn't store it.
			/// </summary>
			private List<DBDMPolicy> policiesField = null;
			private bool policiesFieldSpecified = false;





			[XmlElement(Form=XmlSchemaForm.Unqualified)]
			[LocaleMsg(messageId = 36317222L)]
			[ProtoMember(11998273)]
			public GenericResp response
			{
				get
				{
					return this.responseField;
				}
				set
				{
					this.responseField = value;
					this.responseFieldSpecified = true;
				}
			}
			public bool isresponseSet
			{
				get
				{
					return this.responseFieldSpecified;
				}
				set
				{
				}
			}
			/// <summary>
			/// getFieldAttribute returns the same element name, list type string, message id and
			/// proto id, so an edit here needs a matching edit there.
			/// </summary>
			[XmlElement("policies", Form=XmlSchemaForm.Unqualified)]
			[LocaleMsg(messageId = 36317221L)]
			[ListAttribute("AppMsg.DBDMPolicy")]
			[ProtoMember(10023248)]
			public List<DBDMPolicy> policies
			{
				get
				{
					return this.policiesField;
				}
				set
				{
					this.policiesField = value;
					// Assigning any list, including null, marks policies as set.
					this.policiesFieldSpecified = true;
				}
			}
			public bool ispoliciesSet
			{
				get
				{
					return this.policiesFieldSpecified;
				}
				set
				{
				}
			}

			public override Cdef getClassDef()
			{
				return new Cdef("GetDataMaskingPoliciesResponse","AppMsg",505852711);
			}

			/// <summary>
			/// 11998273 % 10 is 3 and 10023248 % 10 is 8, so the response and policies ids land in
			/// cases 3 and 8. For either field, a null value returns a new empty object and false.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
			{
				switch (fieldId % 10)
				{
					case 3: 
						switch (fieldId)
						{
							case 11998273: 
								if (this.response == null)
								{
									fieldValue = new GenericResp();
									return false;
								}
								fieldValue = this.response;
								return this.responseFieldSpecified;
						}
						break;

					case 8: 
						switch (fieldId)
						{
							case 10023248: 
								if (this.policies == null)
								{
									fieldValue = new List<DBDMPolicy>();
									return false;
								}
								fieldValue = this.policies;
								return this.policiesFieldSpecified;
						}
						break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}

			public override void setFieldValue(int fieldId, System.Object fieldValue)
			{
				switch (fieldId % 10)
				{
					case 3: 
						switch (fieldId)
						{
							case 11998273: 
								this.response = (GenericResp) fieldValue;
								return;
						}
						break;

					case 8: 
						switch (fieldId)
						{
							case 10023248: 
								// The cast accepts only a List<DBDMPolicy>, and other types throw
								// InvalidCastException. Null is stored and still flags the field
								// as set.
								this.policies = (List<DBDMPolicy>) fieldValue;
								return;
						}
						break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}

			/// <summary>
			/// Neither field is a map, so every id is passed to the base class.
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
			/// Returns a new, empty DBDMPolicy only for the policies id. Any other id returns null,
			/// including other ids ending in 8, and the base class is never asked.
			/// </summary>
			public override Object getElementInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
						
					case 8: 
						if (fieldId == 10023248)
						{
							return new DBDMPolicy();
						}
						return null;
						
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

			public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
					
					case "response": 
						return 11998273;
					
					case "policies": 
						return 10023248;
					
					default: 
						return base.getNameToFieldId(fieldName);
				}
			}

			public override Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10)
				{
					
					case 3: 
						switch (fieldId)
						{
							
							case 11998273: 
								return new Fdef("response", PrimitiveType.complexType, 11998273, false, false);
							
						}
						break;
					
					case 8: 
						switch (fieldId)
						{
							
							case 10023248: 
								// The fourth argument is true only for this list field, and
								// getAllFields repeats the same definition.
								return new Fdef("policies", PrimitiveType.complexType, 10023248, true, false);
							
						}
						break;
					
				}
				return base.getFieldDef(fieldId);
			}

			public override List<Fdef> getAllFields()
			{
				var tmp = base.getAllFields();
				tmp.Add(new Fdef("response", PrimitiveType.complexType, 11998273, false, false));
				tmp.Add(new Fdef("policies", PrimitiveType.complexType, 10023248, true, false));
				return tmp;
			}

			/// <summary>
			/// For a known field, an attribute kind not listed returns null. Only unknown ids reach
			/// the base class.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
				{
					
					case 3: 
						switch (fieldId)
						{
							
							case 11998273: 
								switch (attributeName)
								{
									
									case AttributeEnum.XmlElementAttribute: 
										return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
									
									case AttributeEnum.LocaleMsgAttribute: 
										return new LocaleMsgAttribute{messageId = 36317222L};
									
									case AttributeEnum.ProtoMember: 
										return new ProtoMember(11998273);
									
									default: 
										return null;
								}
						}
						break;
					
					case 8: 
						switch (fieldId)
						{
							
							case 10023248: 
								switch (attributeName)
								{
									
									case AttributeEnum.XmlElementAttribute: 
										return new XmlElementAttribute("policies"){Form = XmlSchemaForm.Unqualified};
									
									case AttributeEnum.ListAttribute: 
										return new ListAttribute("AppMsg.DBDMPolicy");
									
									case AttributeEnum.LocaleMsgAttribute: 
										return new LocaleMsgAttribute{messageId = 36317221L};
									
									case AttributeEnum.ProtoMember: 
										return new ProtoMember(10023248);
									
									default: 
										return null;
								}
						}
						break;
					
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}

			/// <summary>
			/// Mirrors the class-level attributes. Other kinds return null without consulting the
			/// base.
			/// </summary>
			public override System.Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
					
					case AttributeEnum.ProtoContract: 
						return new ProtoContract();
					
					case AttributeEnum.ProtoClass: 
						return new ProtoClass(505852711);
					
					case AttributeEnum.SerializableAttribute: 
						return new SerializableAttribute();
					
					case AttributeEnum.XmlRootAttribute: 
						return new XmlRootAttribute("App_GetDataMaskingPoliciesResponse"){Namespace = "", IsNullable = false}
						;
					
					default: 
						return null;
				}
			}
		}
}
