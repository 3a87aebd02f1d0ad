/*
 * Defines a request message for creating a backup location: a required media agent, a required
 * mount path string, optional credentials and saved credentials, and a required list of shared
 * paths. Each property setter also sets a matching Specified flag, and the is…Set properties
 * expose these flags read-only. The field-ID methods route a numeric ID to a property by taking
 * its last decimal digit, then comparing exact IDs, and otherwise delegate to ProcessingInfoBase.
 * Each ID must agree across the ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields
 * and every switch, so changing one means editing all of them.
 */
namespace DraveMex
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateBackupLocation",Namespace="",IsNullable=false)]
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2023215059L)]
	[MandatoryFields(new string[]{"/TorlaTia_CreateBackupLocation/mediaAgent", "/TorlaTia_CreateBackupLocation/@backupLocation", "/TorlaTia_CreateBackupLocation/sharedPaths[1]/sharedToMA", "/TorlaTia_CreateBackupLocation/sharedPaths[1]/savedCredentials", "/TorlaTia_CreateBackupLocation/sharedPaths[1]/@sharedMountPath"})]
	public class CreateBackupLocation : ProcessingInfoBase {
		// Each backing field stays null until its property is assigned; its Specified flag is
		// declared beside the property.
		private DraveMex.IdName mediaAgentField;
		private DraveMex.UserNamePassword credentialsField;
		private System.String backupLocationField;
		private DraveMex.IdName savedCredentialsField;
		private List<DraveMex.SharedPath> sharedPathsField;
		
		// Becomes true on any assignment through mediaAgent, including null, and is never cleared
		// here.
		private bool mediaAgentFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(15937921L)]
		[Required]
		public  DraveMex.IdName mediaAgent {
			get
			{return mediaAgentField;}
			set
			{mediaAgentField = value;
			mediaAgentFieldSpecified = true;}
		}
		
		// The empty setter ignores assignments; the same pattern holds for every is…Set property
		// in this class.
		public bool ismediaAgentSet
		{
			get
			{ return mediaAgentFieldSpecified; }
			set
			{}
		}
		// credentials carries neither Required nor a MandatoryFields entry, so it may be left
		// unset.
		private bool credentialsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508L)]
		public  DraveMex.UserNamePassword credentials {
			get
			{return credentialsField;}
			set
			{credentialsField = value;
			credentialsFieldSpecified = true;}
		}
		
		public bool iscredentialsSet
		{
			get
			{ return credentialsFieldSpecified; }
			set
			{}
		}
		private bool backupLocationFieldSpecified = false;
		
		// Serialized as an XML attribute of the root element, not as a child element like the
		// other fields.
		[LocaleMsg(messageId=39979612L)]
		[TextAttribute(text="The mount path on the media agent where the data is to be backed up.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8492951L)]
		[Required]
		public  System.String backupLocation {
			get
			{return backupLocationField;}
			set
			{backupLocationField = value;
			backupLocationFieldSpecified = true;}
		}
		
		public bool isbackupLocationSet
		{
			get
			{ return backupLocationFieldSpecified; }
			set
			{}
		}
		// The top-level savedCredentials is optional, although the mandatory paths require one
		// inside the first shared path.
		private bool savedCredentialsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(10342901L)]
		public  DraveMex.IdName savedCredentials {
			get
			{return savedCredentialsField;}
			set
			{savedCredentialsField = value;
			savedCredentialsFieldSpecified = true;}
		}
		
		public bool issavedCredentialsSet
		{
			get
			{ return savedCredentialsFieldSpecified; }
			set
			{}
		}
		private bool sharedPathsFieldSpecified = false;
		
		// Unlike the other properties, the list has an explicit element name, an element-type
		// ListAttribute and a localized description.
		[LocaleMsg(messageId=39979613L)]
		[ListAttribute("DraveMex.SharedPath")]
		[TextAttribute(text="list of shared paths for this new Mount Path")]
		[System.Xml.Serialization.XmlElementAttribute("sharedPaths", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(13990793L)]
		[Required]
		public  List<DraveMex.SharedPath> sharedPaths {
			get
			{return sharedPathsField;}
			set
			{sharedPathsField = value;
			sharedPathsFieldSpecified = true;}
		}
		
		public bool issharedPathsSet
		{
			get
			{ return sharedPathsFieldSpecified; }
			set
			{}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			// The numeric ID matches the ProtoClass value on the class and must change with it.
			return new XmlManagedMsg.Cdef("CreateBackupLocation", "DraveMex", 2023215059);
		}
		
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			
			// IDs ending in 1 are mediaAgent, backupLocation and savedCredentials; 3 is
			// sharedPaths; 8 is credentials. Example: 8492951 % 10 = 1, it fails the 15937921 test
			// and then matches backupLocation.
			switch(fieldId % 10) { 
				case 1:
					if(fieldId==15937921) {
						// A null object is replaced by a new empty IdName and reported as unset,
						// even if null was assigned explicitly.
						if(mediaAgent == null) { fieldValue = new DraveMex.IdName(); return false; }
						fieldValue = mediaAgent; return ismediaAgentSet;
					}
					if(fieldId==8492951) {
						// The string gets no null substitution: a null value is returned as is,
						// with true if it was explicitly assigned null.
						fieldValue = backupLocation; return isbackupLocationSet;
					}
					if(fieldId==10342901) {
						if(savedCredentials == null) { fieldValue = new DraveMex.IdName(); return false; }
						fieldValue = savedCredentials; return issavedCredentialsSet;
					}
					break;
				case 3:
					if(fieldId==13990793) {
						// A null list comes back as a new empty list with false.
						if(sharedPaths == null) { fieldValue = new List<DraveMex.SharedPath>(); return false; }
						fieldValue = sharedPaths; return issharedPathsSet;
					}
					break;
				case 8:
					if(fieldId==3744508) {
						// Same substitution as mediaAgent, but with an empty UserNamePassword.
						if(credentials == null) { fieldValue = new DraveMex.UserNamePassword(); return false; }
						fieldValue = credentials; return iscredentialsSet;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			
			// Uses the same digit buckets as getFieldValue; each assignment goes through the
			// property, so its Specified flag becomes true.
			switch(fieldId % 10) { 
				case 1:
					if(fieldId==15937921) {
						mediaAgent = (DraveMex.IdName)fieldValue;
						return;
					}
					if(fieldId==8492951) {
						// Null casts to any reference type succeed, so passing null clears the
						// value yet still marks it as set; a wrong type throws
						// InvalidCastException.
						backupLocation = (System.String)fieldValue;
						return;
					}
					if(fieldId==10342901) {
						savedCredentials = (DraveMex.IdName)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId==13990793) {
						sharedPaths = (List<DraveMex.SharedPath>)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId==3744508) {
						credentials = (DraveMex.UserNamePassword)fieldValue;
						return;
					}
					break;
			}
			// Unmatched IDs, including those that share a bucket digit, are passed to base.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int mod = fieldId % 10;
			switch(mod) {
			default: 
				break;
			}
			// No field here is a map, so every call is delegated.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
		public override object getElementInstance(System.Int32 fieldId) {
			int mod = fieldId % 10;
			switch(mod) { 
				case 3:
					if(fieldId==13990793) {
						return new DraveMex.SharedPath();
					}
					break;
			}
			// Only sharedPaths has an element type; every other ID, including single-object
			// fields, gets null without a base call.
			return null;
		}
		
		
		public override object getMapKeyInstance(int fieldId) {
			int mod = fieldId % 10;
			switch(mod) {
			default: 
				break;
			}
			// No map fields, so both map instance lookups return null for every ID.
			return null;
		}
		
		
		public override object getMapValueInstance(int fieldId) {
			int mod = fieldId % 10;
			switch(mod) {
			default: 
				break;
			}
			return null;
		}
		
		
		// Names are the property names, case-sensitive; an unknown name is resolved by base.
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "mediaAgent": return 15937921;
				case "credentials": return 3744508;
				case "backupLocation": return 8492951;
				case "savedCredentials": return 10342901;
				case "sharedPaths": return 13990793;
				default:return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(System.Int32 fieldId) {
			
			switch(fieldId % 10) { 
				case 1:
					if(fieldId==15937921) {
						// The fourth argument is false for single-valued fields and true only for
						// the sharedPaths list.
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)15937921,false, false);
					}
					if(fieldId==8492951) {
						return new XmlManagedMsg.Fdef("backupLocation", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)8492951,false, false);
					}
					if(fieldId==10342901) {
						return new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)10342901,false, false);
					}
					break;
				case 3:
					if(fieldId==13990793) {
						// The primitive type is class_ for the list as well, and string_ appears
						// only for backupLocation.
						return new XmlManagedMsg.Fdef("sharedPaths", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)13990793,true, false);
					}
					break;
				case 8:
					if(fieldId==3744508) {
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)3744508,false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			// The order here differs from declaration order, with backupLocation first; code that
			// walks this list sees base fields first, then this order.
			fields.Add(new XmlManagedMsg.Fdef("backupLocation", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)8492951,false, false));
			fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)15937921,false, false));
			fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)3744508,false, false));
			fields.Add(new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)10342901,false, false));
			fields.Add(new XmlManagedMsg.Fdef("sharedPaths", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)13990793,true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			
			switch(fieldId % 10) { 
				case 1:
					if(fieldId==15937921) {
						// Each field answers only the attribute kinds declared on its property;
						// any other kind returns null instead of reaching base.
						switch (attributeName) {
							case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
							// With no element name given, XmlSerializer uses the property name,
							// mediaAgent.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(15937921L);
							default:return null;
						}
					}
					if(fieldId==8492951) {
						switch (attributeName) {
							case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
							case AttributeEnum.TextAttribute: return new TextAttribute() {text = "The mount path on the media agent where the data is to be backed up."};
							// This is the only field that answers XmlAttributeAttribute and never
							// XmlElementAttribute.
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39979612L};
							case AttributeEnum.ProtoMember: return new ProtoMember(8492951L);
							default:return null;
						}
					}
					if(fieldId==10342901) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(10342901L);
							default:return null;
						}
					}
					break;
				case 3:
					if(fieldId==13990793) {
						switch (attributeName) {
							case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
							case AttributeEnum.TextAttribute: return new TextAttribute() {text = "list of shared paths for this new Mount Path"};
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sharedPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.SharedPath");
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39979613L};
							case AttributeEnum.ProtoMember: return new ProtoMember(13990793L);
							default:return null;
						}
					}
					break;
				case 8:
					if(fieldId==3744508) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(3744508L);
							default:return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Mirrors the class attributes; the XmlRoot name keeps the TorlaTia_ prefix while
		// getClassDef reports the bare class name.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// MandatoryFields has no case here, so requesting it returns null like any other
			// unlisted kind.
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2023215059L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateBackupLocation") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
}
