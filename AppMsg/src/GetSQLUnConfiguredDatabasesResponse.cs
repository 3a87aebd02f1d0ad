/*
 * Defines a response message holding a list of SQL database entries and an optional generic error,
 * readable either through its attributed properties or through a numeric field-id interface. Each
 * property setter raises a private flag that the is…Set properties and getFieldValue report. The
 * field-id methods switch on fieldId % 10, then check the exact id, and pass any other id to
 * ProcessingInfoBase so inherited fields still resolve. The two ids 1187226 and 11228817 recur in
 * every lookup method and must stay in step with the ProtoMember attributes.
 */
#pragma warning disable 0162

namespace AppMsg {
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;

	 
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(516668906)]
	[XmlRootAttribute("App_GetSQLUnConfiguredDatabasesResponse", Namespace="", IsNullable=false)]
	public class GetSQLUnConfiguredDatabasesResponse : ProcessingInfoBase {
		
		private List<SQLDatabaseInfo> sqlDBInfoField;
		
		private GenericResp genericerrorField;
		
		[XmlElementAttribute("sqlDBInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.SQLDatabaseInfo")]
		[LocaleMsg(messageId=36313663L)]
		[ProtoMember(1187226)]
		public List<SQLDatabaseInfo> sqlDBInfo {
			get {
				return this.sqlDBInfoField;
			}
			set {
				this.sqlDBInfoField = value;
				// Any assignment marks the field as specified, even assigning null.
				sqlDBInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to this property has no effect; the flag changes only through the sqlDBInfo
		/// setter.
		/// </summary>
		public bool issqlDBInfoSet {
			get {
				return this.sqlDBInfoFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313664L)]
		[ProtoMember(11228817)]
		public GenericResp genericerror {
			get {
				return this.genericerrorField;
			}
			set {
				this.genericerrorField = value;
				genericerrorFieldSpecified = true;
			}
		}
		
		public bool isgenericerrorSet {
			get {
				return this.genericerrorFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("GetSQLUnConfiguredDatabasesResponse", "AppMsg", 516668906);
			
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Both ids are grouped by last digit: 1187226 % 10 is 6 and 11228817 % 10 is 7, so an
			// id sharing a last digit but differing elsewhere still falls through to the base
			// class.
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 1187226) {
						// A null list yields a fresh empty list and false, so callers never
						// receive null for this field.
						if (this.sqlDBInfo == null) {
							fieldValue = new List<SQLDatabaseInfo>();
							return false;
						}
						
						fieldValue = this.sqlDBInfo;
						return this.sqlDBInfoFieldSpecified;
					}
					else {
						break;
					}
				case 7:
					if (fieldId == 11228817) {
						// The object cast makes this a reference comparison, bypassing any ==
						// operator GenericResp might define.
						if ((object)this.genericerror == null) {
							fieldValue = new GenericResp();
							return false;
						}
						
						fieldValue = this.genericerror;
						return this.genericerrorFieldSpecified;
					}
					else {
						break;
					}
				default:
					break;
			} 
			return base.getFieldValue(fieldId, ref fieldValue);
		} 

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 1187226) {
						// The cast throws InvalidCastException for a value of the wrong type;
						// going through the property also sets the specified flag.
						this.sqlDBInfo = (List<SQLDatabaseInfo>)fieldValue;
						return;
					}
					else {
						break;
					}
				case 7:
					if (fieldId == 11228817) {
						this.genericerror = (GenericResp)fieldValue;
						return;
					}
					else {
						break;
					}
				default:
					break;
			} 
			base.setFieldValue(fieldId, fieldValue);
		} 

		/// <summary>
		/// This class declares no map fields, so every id is handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int fieldIdMod10 = fieldId % 10;
			switch (fieldIdMod10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Unlike the other lookups, ids not matched here return null instead of consulting the
		/// base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int fieldIdMod10 = fieldId % 10;
			switch (fieldIdMod10) {
				case 6:
					if (fieldId == 1187226) {
						return new SQLDatabaseInfo();
					}
					
					return null;
				default:
					return null;
			}
		} 
		
		public override Object getMapKeyInstance(int fieldId) {
			int fieldIdMod10 = fieldId % 10;
			switch (fieldIdMod10) {
				default:
					return null;
			}
		} 
		
		public override Object getMapValueInstance(int fieldId) {
			int fieldIdMod10 = fieldId % 10;
			switch (fieldIdMod10) {
				default:
					return null;
			}
		} 
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "sqlDBInfo":
					return 1187226;
				case "genericerror":
					return 11228817;
				default:
					return base.getNameToFieldId(fieldName);
			}
		} 
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 1187226) {
						// The fourth argument is true only for the list field and false for
						// genericerror.
						return new Fdef("sqlDBInfo", PrimitiveType.ComplexType, 1187226, true, false);
					}
					else {
						break;
					}
				case 7:
					if (fieldId == 11228817) {
						return new Fdef("genericerror", PrimitiveType.ComplexType, 11228817, false, false);
					}
					else {
						break;
					}
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		} 

		public override List<Fdef> getAllFields() {
			// Base fields come first, followed by this class's two fields in declaration order.
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("sqlDBInfo", PrimitiveType.ComplexType, 1187226, true, false));
			fdefList.Add(new Fdef("genericerror", PrimitiveType.ComplexType, 11228817, false, false));
			return fdefList;
		} 

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fieldIdMod10 = fieldId % 10; 
			switch (fieldIdMod10) {
				case 6:
					if (fieldId == 1187226) {
						// An attribute kind not listed for this field returns null without asking
						// the base class.
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("sqlDBInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.SQLDatabaseInfo");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=36313663L };
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(1187226);
							default:
							    return null;
						}
					}
				// Reached only when the last digit matches but the id does not, which sends the
				// lookup to the base class.
				break;			
				case 7:
					if (fieldId == 11228817) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// No element name is given, so XML serialization uses the property
								// name genericerror.
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=36313664L };
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(11228817);
							default:
							    return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		} 
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(516668906);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The XML root element name differs from the class name, so XML produced here
					// uses App_GetSQLUnConfiguredDatabasesResponse.
					return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredDatabasesResponse") { Namespace = "", IsNullable = false };
				default: 
					return null;
			}
		} 

		/// <summary>
		/// Both flags start false, so a new instance reports both fields as unset until a setter or
		/// setFieldValue runs.
		/// </summary>
		private bool sqlDBInfoFieldSpecified = false; 
		private bool genericerrorFieldSpecified = false; 
	}
}
#pragma warning restore 0162
