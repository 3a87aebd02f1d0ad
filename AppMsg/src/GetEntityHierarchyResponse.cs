/*
 * Holds an entity hierarchy response: an optional GenericResp error and a list of GenericEntity
 * items, each paired with a flag set when its property is assigned. The XmlManagedMsg overrides
 * let generic code read, write and describe both fields by numeric id, and getElementInstance
 * hands out a blank GenericEntity for the entity id. Lookups branch on the last digit of the id, 1
 * for entity (10347491) and 4 for error (12898824), and fall back to ProcessingInfoBase for
 * anything else.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace AppMsg
{
    ///<summary>
    //App_GetEntityHierarchyResponse
    //</summary>
	[Serializable]
	[XmlRoot("App_GetEntityHierarchyResponse"
	, Namespace="", IsNullable=false)]
	[ProtoClass(513230813L)]
    [ProtoContract]
	public class GetEntityHierarchyResponse:ProcessingInfoBase {
		private GenericResp errorField;

		/// <summary>
		/// Null until assigned; an assigned empty list counts as set, while null counts as unset in
		/// getFieldValue.
		/// </summary>
		private List<CvEntitiesMsg.GenericEntity> entityField;

		private bool errorFieldSpecified = false;

		private bool entityFieldSpecified = false;



		///<summary>
		//Generic Response
		//</summary>
		[XmlElement(Form= XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		[LocaleMsg(messageId=36316933L)]
		public GenericResp error {
			get { return errorField;}
			set { 
errorField=value;
errorFieldSpecified=true;
			} }
		public bool iserrorSet {
			get { return errorFieldSpecified; }
			set { }
		}


		///<summary>
		//Entity Information for collecting commpletes
		//</summary>
		[XmlElement("entity", Form= XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.GenericEntity")]
		[ProtoMember(10347491L)]
		[LocaleMsg(messageId=36316932L)]
		public List<CvEntitiesMsg.GenericEntity> entity {
			// The list is returned by reference, so callers that add items change this message
			// without going through the setter.
			get { return entityField;}
			set { 
entityField=value;
entityFieldSpecified=true;
			} }
		public bool isentitySet {
			get { return entityFieldSpecified; }
			set { }
		}


		#region XmlManagedMsg
		public override Cdef getClassDef() {
			Cdef globInstance = new Cdef("GetEntityHierarchyResponse","AppMsg",513230813);
			return globInstance;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 10347491:
						// A null list yields a new empty list and false; an assigned list, even an
						// empty one, yields true.
						if(this.entity == null) {
							fieldValue = new List<CvEntitiesMsg.GenericEntity>();
							return false;
						} else {
							fieldValue = this.entity;
							return true && entityFieldSpecified;
						}
						
						default:
						break;
					}
				break;

				case 4:
					switch (fieldId) {
						case 12898824:
						// Same rule for error: null gives a blank GenericResp and false, so the
						// caller never receives null.
						if(this.error == null) {
							fieldValue = new GenericResp();
							return false;
						} else {
							fieldValue = this.error;
							return true && errorFieldSpecified;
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
				case 1:
					switch (fieldId) {
						case 10347491:
						// The cast throws if fieldValue is not a
						// List<CvEntitiesMsg.GenericEntity>; the list is stored as given, and a
						// null still marks the field specified.
						this.entity = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
						return;
						
					}
				break;

				case 4:
					switch (fieldId) {
						case 12898824:
						this.error = (GenericResp)fieldValue;
						return;
						
					}
				break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldGroup = fieldId % 10;
			switch (fieldGroup) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			int fieldGroup = fieldId % 10;
			// Only the entity list has an element type, so id 10347491 gets a new GenericEntity;
			// every other id gets null without consulting the base.
			switch (fieldGroup) {
				case 1:
					switch (fieldId) {
						case 10347491:
						return new CvEntitiesMsg.GenericEntity();
						
						default:
						break;
					}
				break;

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
				case "error":
				return 12898824;

				case "entity":
				return 10347491;

			}
			return base.getNameToFieldId(fieldName);;
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 10347491:
						// The fourth argument is true only for this list field; error and every
						// field in the two request messages pass false.
						return new Fdef("entity", PrimitiveType.INSTANCE, 10347491u, true, false);
						
						default:
						break;
					}
				break;

				case 4:
					switch (fieldId) {
						case 12898824:
						return new Fdef("error", PrimitiveType.INSTANCE, 12898824u, false, false);
						
						default:
						break;
					}
				break;

			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> globalFieldsList = base.getAllFields();
			globalFieldsList.Add(new Fdef("error", PrimitiveType.INSTANCE, 12898824u, false, false));
			globalFieldsList.Add(new Fdef("entity", PrimitiveType.INSTANCE, 10347491u, true, false));
			return globalFieldsList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 10347491:
						switch (attributeName) {
						case AttributeEnum.AT_XMLElement:
						// The element name entity is given explicitly here, unlike the error
						// element, matching the XmlElement on the property.
						return new XmlElementAttribute("entity"){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.AT_List:
						return new ListAttribute("CvEntitiesMsg.GenericEntity");
						case AttributeEnum.AT_Locale:
						return new LocaleMsgAttribute{messageId=36316932L};
						case AttributeEnum.AT_ProtoMessage:
						return new ProtoMember(10347491L);
						default:
						return null;
						}
						
						default:
						break;
					}
				break;

				case 4:
					switch (fieldId) {
						case 12898824:
						switch (attributeName) {
						case AttributeEnum.AT_XMLElement:
						return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.AT_Locale:
						return new LocaleMsgAttribute{messageId=36316933L};
						case AttributeEnum.AT_ProtoMessage:
						return new ProtoMember(12898824L);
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
			// Only the four class-level attribute kinds are answered; others return null without
			// reaching the base.
			switch (attributeName) {
				case AttributeEnum.AT_ProtoContract:
				return new ProtoContract();
				case AttributeEnum.AT_ProtoClass:
				return new ProtoClass(513230813L);
				case AttributeEnum.AT_Serializable:
				return new SerializableAttribute();
				case AttributeEnum.AT_XMLRoot:
				return new XmlRootAttribute{ElementName="App_GetEntityHierarchyResponse", Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion
		
	}

}
