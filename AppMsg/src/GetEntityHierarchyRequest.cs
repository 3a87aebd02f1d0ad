/*
 * Holds a request for an entity hierarchy: one association container plus five boolean switches,
 * each paired with a flag that records whether it was ever assigned. The boolean options serialize
 * as XML attributes and association as an element, and the XmlManagedMsg overrides expose all six
 * fields by name and numeric id. getFieldValue returns true only for fields that were set, so a
 * bool that was never assigned can be told apart from one explicitly set to false. Lookups split
 * on the last digit of the field id before matching the full id, and unknown ids or names go to
 * ProcessingInfoBase.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace AppMsg
{
    ///<summary>
    //App_GetEntityHierarchyRequest
    //</summary>
	[Serializable]
	[XmlRoot("App_GetEntityHierarchyRequest"
	, Namespace="", IsNullable=false)]
	[ProtoClass(504093555L)]
    [ProtoContract]
	public class GetEntityHierarchyRequest:ProcessingInfoBase {
		/// <summary>
		/// Defaults to false; only withBackupFieldSpecified shows whether false was chosen or
		/// simply never set.
		/// </summary>
		private bool withBackupField;

		private bool isActivateSubClientField;

		private bool includeRegularAndArchiverSubclientsField;

		/// <summary>
		/// Null until assigned; getFieldValue reports a null association as unset even if its flag
		/// is true.
		/// </summary>
		private Associations associationField;

		private bool forBackupField;

		private bool isArchiverClientField;

		/// <summary>
		/// Each Specified flag starts false and is set only by its own property setter; none is
		/// ever cleared in this class.
		/// </summary>
		private bool withBackupFieldSpecified = false;

		private bool isActivateSubClientFieldSpecified = false;

		private bool includeRegularAndArchiverSubclientsFieldSpecified = false;

		private bool associationFieldSpecified = false;

		private bool forBackupFieldSpecified = false;

		private bool isArchiverClientFieldSpecified = false;



		/// <summary>
		/// The only bool option carrying a LocaleMsg attribute, which is why getFieldAttribute
		/// answers AT_Locale for it alone among the bools.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15394344L)]
		[LocaleMsg(messageId=36316931L)]
		public bool withBackup {
			get { return withBackupField;}
			set { 
withBackupField=value;
// Every assignment marks the field specified, so setting false still counts as set and
// getFieldValue will then return true.
withBackupFieldSpecified=true;
			} }
		/// <summary>
		/// The setter ignores its value; to change the flag, assign withBackup itself.
		/// </summary>
		public bool iswithBackupSet {
			get { return withBackupFieldSpecified; }
			set { }
		}


		/// <summary>
		/// Has no LocaleMsg attribute, so asking getFieldAttribute for AT_Locale on id 6030958
		/// returns null.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(6030958L)]
		public bool isActivateSubClient {
			get { return isActivateSubClientField;}
			set { 
isActivateSubClientField=value;
isActivateSubClientFieldSpecified=true;
			} }
		public bool isisActivateSubClientSet {
			get { return isActivateSubClientFieldSpecified; }
			set { }
		}


		///<summary>
		//true to include Subclients which are set as archive source where the SP should also include regular Subclients
		//</summary>
		[XmlAttribute]
		[ProtoMember(3071131L)]
		public bool includeRegularAndArchiverSubclients {
			get { return includeRegularAndArchiverSubclientsField;}
			set { 
includeRegularAndArchiverSubclientsField=value;
includeRegularAndArchiverSubclientsFieldSpecified=true;
			} }
		public bool isincludeRegularAndArchiverSubclientsSet {
			get { return includeRegularAndArchiverSubclientsFieldSpecified; }
			set { }
		}


		///<summary>
		//Container for associations
		//</summary>
		[XmlElement(Form= XmlSchemaForm.Unqualified)]
		[ProtoMember(13163649L)]
		[LocaleMsg(messageId=36316930L)]
		public Associations association {
			get { return associationField;}
			set { 
associationField=value;
// Assigning null still sets the flag, but getFieldValue checks for null first and reports the
// field unset.
associationFieldSpecified=true;
			} }
		public bool isassociationSet {
			get { return associationFieldSpecified; }
			set { }
		}


		///<summary>
		//Display response for for backup
		//</summary>
		[XmlAttribute]
		[ProtoMember(9597931L)]
		public bool forBackup {
			get { return forBackupField;}
			set { 
forBackupField=value;
forBackupFieldSpecified=true;
			} }
		public bool isforBackupSet {
			get { return forBackupFieldSpecified; }
			set { }
		}


		///<summary>
		//True To inculde only archiver client.
		//</summary>
		[XmlAttribute]
		[ProtoMember(2681765L)]
		public bool isArchiverClient {
			get { return isArchiverClientField;}
			set { 
isArchiverClientField=value;
isArchiverClientFieldSpecified=true;
			} }
		public bool isisArchiverClientSet {
			get { return isArchiverClientFieldSpecified; }
			set { }
		}


		#region XmlManagedMsg
		public override Cdef getClassDef() {
			Cdef globInstance = new Cdef("GetEntityHierarchyRequest","AppMsg",504093555);
			return globInstance;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit splits the six ids into five groups: 3071131 and 9597931 both end in
			// 1 and share case 1, while 15394344, 2681765, 6030958 and 13163649 fall into cases 4,
			// 5, 8 and 9.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 3071131:
						// Bools are returned boxed along with their flag, so an unset field yields
						// the value false together with a false result.
						fieldValue = this.includeRegularAndArchiverSubclients;
						return true && includeRegularAndArchiverSubclientsFieldSpecified;
						
						case 9597931:
						fieldValue = this.forBackup;
						return true && forBackupFieldSpecified;
						
						default:
						break;
					}
				break;

				case 4:
					switch (fieldId) {
						case 15394344:
						fieldValue = this.withBackup;
						return true && withBackupFieldSpecified;
						
						default:
						break;
					}
				break;

				case 5:
					switch (fieldId) {
						case 2681765:
						fieldValue = this.isArchiverClient;
						return true && isArchiverClientFieldSpecified;
						
						default:
						break;
					}
				break;

				case 8:
					switch (fieldId) {
						case 6030958:
						fieldValue = this.isActivateSubClient;
						return true && isActivateSubClientFieldSpecified;
						
						default:
						break;
					}
				break;

				case 9:
					switch (fieldId) {
						case 13163649:
						// A null association yields a fresh Associations and false, giving callers
						// a non-null placeholder.
						if(this.association == null) {
							fieldValue = new Associations();
							return false;
						} else {
							fieldValue = this.association;
							return true && associationFieldSpecified;
						}
						
						default:
						break;
					}
				break;

			}
			// Ids whose last digit matches a case but whose full id does not, such as 11 in case
			// 1, break out of both switches and reach the base.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 3071131:
						// Unboxing cast: a null or non-bool fieldValue throws here, before
						// anything is assigned, so the field and its flag stay unchanged.
						this.includeRegularAndArchiverSubclients = (bool)fieldValue;
						return;
						
						case 9597931:
						this.forBackup = (bool)fieldValue;
						return;
						
					}
				break;

				case 4:
					switch (fieldId) {
						case 15394344:
						this.withBackup = (bool)fieldValue;
						return;
						
					}
				break;

				case 5:
					switch (fieldId) {
						case 2681765:
						this.isArchiverClient = (bool)fieldValue;
						return;
						
					}
				break;

				case 8:
					switch (fieldId) {
						case 6030958:
						this.isActivateSubClient = (bool)fieldValue;
						return;
						
					}
				break;

				case 9:
					switch (fieldId) {
						case 13163649:
						this.association = (Associations)fieldValue;
						return;
						
					}
				break;

			}
			// Reached only by ids not handled above; matched ids return earlier, so a field is
			// never set twice.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldGroup = fieldId % 10;
			// None of the fields is a map, so every map entry is delegated to the base.
			switch (fieldGroup) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			int fieldGroup = fieldId % 10;
			// No list fields here: returns null for every id and does not consult the base.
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
			// Names must match the property names exactly, since a C# string switch compares with
			// ordinal, case-sensitive equality.
			switch (fieldName) {
				case "withBackup":
				return 15394344;

				case "isActivateSubClient":
				return 6030958;

				case "includeRegularAndArchiverSubclients":
				return 3071131;

				case "association":
				return 13163649;

				case "forBackup":
				return 9597931;

				case "isArchiverClient":
				return 2681765;

			}
			return base.getNameToFieldId(fieldName);;
		}

		public override Fdef getFieldDef(int fieldId) {
			// Bools are described as PrimitiveType.BOOL and association as PrimitiveType.INSTANCE,
			// with the same arguments getAllFields uses.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 3071131:
						return new Fdef("includeRegularAndArchiverSubclients", PrimitiveType.BOOL, 3071131u, false, false);
						
						case 9597931:
						return new Fdef("forBackup", PrimitiveType.BOOL, 9597931u, false, false);
						
						default:
						break;
					}
				break;

				case 4:
					switch (fieldId) {
						case 15394344:
						return new Fdef("withBackup", PrimitiveType.BOOL, 15394344u, false, false);
						
						default:
						break;
					}
				break;

				case 5:
					switch (fieldId) {
						case 2681765:
						return new Fdef("isArchiverClient", PrimitiveType.BOOL, 2681765u, false, false);
						
						default:
						break;
					}
				break;

				case 8:
					switch (fieldId) {
						case 6030958:
						return new Fdef("isActivateSubClient", PrimitiveType.BOOL, 6030958u, false, false);
						
						default:
						break;
					}
				break;

				case 9:
					switch (fieldId) {
						case 13163649:
						return new Fdef("association", PrimitiveType.INSTANCE, 13163649u, false, false);
						
						default:
						break;
					}
				break;

			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> globalFieldsList = base.getAllFields();
			// Appended after the base fields with the five bools first and association last,
			// rather than fourth as in the property declarations and getNameToFieldId.
			globalFieldsList.Add(new Fdef("withBackup", PrimitiveType.BOOL, 15394344u, false, false));
			globalFieldsList.Add(new Fdef("isActivateSubClient", PrimitiveType.BOOL, 6030958u, false, false));
			globalFieldsList.Add(new Fdef("includeRegularAndArchiverSubclients", PrimitiveType.BOOL, 3071131u, false, false));
			globalFieldsList.Add(new Fdef("forBackup", PrimitiveType.BOOL, 9597931u, false, false));
			globalFieldsList.Add(new Fdef("isArchiverClient", PrimitiveType.BOOL, 2681765u, false, false));
			globalFieldsList.Add(new Fdef("association", PrimitiveType.INSTANCE, 13163649u, false, false));
			return globalFieldsList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 3071131:
						// Bool fields answer only AT_XMLAttribute and AT_ProtoMessage; other
						// attribute kinds for a known id return null instead of reaching the base.
						switch (attributeName) {
						case AttributeEnum.AT_XMLAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.AT_ProtoMessage:
						return new ProtoMember(3071131L);
						default:
						return null;
						}
						
						case 9597931:
						switch (attributeName) {
						case AttributeEnum.AT_XMLAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.AT_ProtoMessage:
						return new ProtoMember(9597931L);
						default:
						return null;
						}
						
						default:
						break;
					}
				break;

				case 4:
					switch (fieldId) {
						case 15394344:
						switch (attributeName) {
						case AttributeEnum.AT_XMLAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.AT_Locale:
						return new LocaleMsgAttribute{messageId=36316931L};
						case AttributeEnum.AT_ProtoMessage:
						return new ProtoMember(15394344L);
						default:
						return null;
						}
						
						default:
						break;
					}
				break;

				case 5:
					switch (fieldId) {
						case 2681765:
						switch (attributeName) {
						case AttributeEnum.AT_XMLAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.AT_ProtoMessage:
						return new ProtoMember(2681765L);
						default:
						return null;
						}
						
						default:
						break;
					}
				break;

				case 8:
					switch (fieldId) {
						case 6030958:
						switch (attributeName) {
						case AttributeEnum.AT_XMLAttribute:
						return new XmlAttributeAttribute();
						case AttributeEnum.AT_ProtoMessage:
						return new ProtoMember(6030958L);
						default:
						return null;
						}
						
						default:
						break;
					}
				break;

				case 9:
					switch (fieldId) {
						case 13163649:
						switch (attributeName) {
						// association is the only field here serialized as an unqualified XML
						// element, and it carries its own LocaleMsg id.
						case AttributeEnum.AT_XMLElement:
						return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.AT_Locale:
						return new LocaleMsgAttribute{messageId=36316930L};
						case AttributeEnum.AT_ProtoMessage:
						return new ProtoMember(13163649L);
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
			// Only the four class-level attribute kinds are answered; any other kind returns null
			// without asking the base.
			switch (attributeName) {
				case AttributeEnum.AT_ProtoContract:
				return new ProtoContract();
				case AttributeEnum.AT_ProtoClass:
				return new ProtoClass(504093555L);
				case AttributeEnum.AT_Serializable:
				return new SerializableAttribute();
				case AttributeEnum.AT_XMLRoot:
				return new XmlRootAttribute{ElementName="App_GetEntityHierarchyRequest", Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion
		
	}

}
