/*
 * Holds a request that carries one client entity for fetching the roles of analytics servers, and
 * exposes that single field to the XmlManagedMsg layer by numeric id and through XML and proto
 * attributes. Assigning client, directly or through setFieldValue, also marks the field as
 * specified. getFieldValue reports true only when a value is present and marked. Each lookup
 * method first branches on the last digit of the field id, then matches the full id, and passes
 * any id or name it does not know to ProcessingInfoBase.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace AppMsg
{
    ///<summary>
    //App_GetAnalyticsServersRolesReq
    //</summary>
	[Serializable]
	[XmlRoot("App_GetAnalyticsServersRolesReq"
	, Namespace="", IsNullable=false)]
	[ProtoClass(508871489L)]
    [ProtoContract]
	public class GetAnalyticsServersRolesReq:ProcessingInfoBase {
		/// <summary>
		/// Stays null until assigned; getFieldValue treats null as unset whatever the specified
		/// flag says.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientField;

		/// <summary>
		/// Set to true by the client setter even when the value assigned is null; nothing in this
		/// class resets it to false.
		/// </summary>
		private bool clientFieldSpecified = false;



		///<summary>
		//Client Entity for getting all roles of the analytics servers
		//</summary>
		[XmlElement(Form= XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059L)]
		[LocaleMsg(messageId=36316934L)]
		public CvEntitiesMsg.ClientEntity client {
			get { return clientField;}
			set { 
clientField=value;
clientFieldSpecified=true;
			} }
		/// <summary>
		/// The setter discards its value, so this flag changes only by assigning client.
		/// </summary>
		public bool isclientSet {
			get { return clientFieldSpecified; }
			set { }
		}


		#region XmlManagedMsg
		public override Cdef getClassDef() {
			Cdef globInstance = new Cdef("GetAnalyticsServersRolesReq","AppMsg",508871489);
			return globInstance;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Groups ids by last digit: 1242059 % 10 is 9, so the client id lands in case 9 and
			// then matches exactly.
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 1242059:
						// A missing client yields a new empty ClientEntity and false, so callers
						// get a non-null object but learn the field is unset.
						if(this.client == null) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						} else {
							fieldValue = this.client;
							return true && clientFieldSpecified;
						}
						
						default:
						break;
					}
				break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 1242059:
						// The cast throws if fieldValue is not a ClientEntity; null passes the
						// cast and still marks the field specified.
						this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
						
					}
				break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldGroup = fieldId % 10;
			// No map fields here, so the switch is empty and every id goes straight to the base.
			switch (fieldGroup) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			int fieldGroup = fieldId % 10;
			// Returns null for every id without consulting the base class.
			switch (fieldGroup) {
			}
			{
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			int fieldGroup = fieldId % 10;
			switch (fieldGroup) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int fieldGroup = fieldId % 10;
			switch (fieldGroup) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "client":
				return 1242059;

			}
			return base.getNameToFieldId(fieldName);;
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 1242059:
						return new Fdef("client", PrimitiveType.INSTANCE, 1242059u, false, false);
						
						default:
						break;
					}
				break;

			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> globalFieldsList = base.getAllFields();
			// Appended after the base fields with the same Fdef values getFieldDef returns for
			// this id, so the two must be kept in step.
			globalFieldsList.Add(new Fdef("client", PrimitiveType.INSTANCE, 1242059u, false, false));
			return globalFieldsList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 1242059:
						// Mirrors the attributes on the client property; any other attribute kind
						// gives null for this field rather than falling back to the base.
						switch (attributeName) {
						case AttributeEnum.AT_XMLElement:
						return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.AT_Locale:
						return new LocaleMsgAttribute{messageId=36316934L};
						case AttributeEnum.AT_ProtoMessage:
						return new ProtoMember(1242059L);
						default:
						return null;
						}
						
						default:
						break;
					}
				break;

			}
			return base.getFieldAttribute(fieldId, attributeName);;
		}

		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			// Mirrors the class-level attributes; other kinds return null without asking the base
			// class.
			switch (attributeName) {
				case AttributeEnum.AT_ProtoContract:
				return new ProtoContract();
				case AttributeEnum.AT_ProtoClass:
				return new ProtoClass(508871489L);
				case AttributeEnum.AT_Serializable:
				return new SerializableAttribute();
				case AttributeEnum.AT_XMLRoot:
				return new XmlRootAttribute{ElementName="App_GetAnalyticsServersRolesReq", Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion
		
	}

}
