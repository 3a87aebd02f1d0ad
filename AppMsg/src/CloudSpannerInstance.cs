/*
 * Holds the settings of a Spanner instance as nine optional properties, each paired with a private
 * flag that turns true once that property's setter runs. The same data is also reachable by
 * numeric field ID through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each
 * of these branches first on fieldId % 10 and then on the exact ID, and hands any unmatched ID to
 * ProcessingInfoBase, so inherited fields resolve there. getNameToFieldId, getAllFields and
 * getClassAttribute supply the name-to-ID table, the field list and the class attributes. The ID
 * in every one of these places must equal the ProtoMember number on the matching property.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;

	/// <summary>
	/// The ProtoClass number and the XmlRoot name are repeated literally in getClassDef and
	/// getClassAttribute, so changing either one here means changing it there as well.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerInstance", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(518621937L)]
	[System.SerializableAttribute()]
	public class CloudSpannerInstance : ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes an empty GCPLocation when it is
		/// null.
		/// </summary>
		private GCPLocation gcpLocationEntityField;

		/// <summary>
		/// Every FieldSpecified flag starts false and is assigned only inside its property's
		/// setter, so it records whether a value was ever set, even when that value is null or
		/// equals the default.
		/// </summary>
		private Boolean gcpLocationEntityFieldSpecified = false;
		
		private String instanceIdField;

		private Boolean instanceIdFieldSpecified = false;
		
		private CommonMsg.UserPassword credentialsField;

		private Boolean credentialsFieldSpecified = false;
		
		private String cloudStagingPathField;

		private Boolean cloudStagingPathFieldSpecified = false;
		
		private String serverNameField;

		private Boolean serverNameFieldSpecified = false;
		
		/// <summary>
		/// A bool defaults to false, so only distributedBackupFieldSpecified can tell an explicit
		/// false apart from a value that was never set.
		/// </summary>
		private Boolean distributedBackupField;

		private Boolean distributedBackupFieldSpecified = false;
		
		private String regionField;

		private Boolean regionFieldSpecified = false;
		
		private String projectIdField;

		private Boolean projectIdFieldSpecified = false;
		
		private String GCPProjectIdField;

		private Boolean GCPProjectIdFieldSpecified = false;
		
		/// <remarks/>
		/// A Google Cloud entity containing location information.
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11369516L)]
		public GCPLocation gcpLocationEntity {
			get {
				return this.gcpLocationEntityField;
			}
			// Any assignment, including null, marks the field as specified, and no code in this
			// class clears the flag again.
			set {
				this.gcpLocationEntityField = value;
				this.gcpLocationEntityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the specified flag; the setter body is empty, so assigning to this property
		/// changes nothing.
		/// </summary>
		public Boolean isgcpLocationEntitySet {
			get {
				return this.gcpLocationEntityFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		/// Spanner instance ID.
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12831888L)]
		public String instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		public Boolean isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		/// Common message for the combination of a username and password.
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3744508L)]
		public CommonMsg.UserPassword credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		
		public Boolean iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		/// //The path to a Cloud Storage bucket (in the form of `/bucket_name`) to use when staging files.
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5480843L)]
		public String cloudStagingPath {
			get {
				return this.cloudStagingPathField;
			}
			set {
				this.cloudStagingPathField = value;
				this.cloudStagingPathFieldSpecified = true;
			}
		}
		
		public Boolean iscloudStagingPathSet {
			get {
				return this.cloudStagingPathFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		/// The database server name.
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2606190L)]
		public String serverName {
			get {
				return this.serverNameField;
			}
			set {
				this.serverNameField = value;
				this.serverNameFieldSpecified = true;
			}
		}
		
		public Boolean isserverNameSet {
			get {
				return this.serverNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		/// Sets distributed backups (for Spanner databases).
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8335941L)]
		public Boolean distributedBackup {
			get {
				return this.distributedBackupField;
			}
			// Writing false still sets the flag, so getFieldValue afterwards reports the field as
			// present with the value false.
			set {
				this.distributedBackupField = value;
				this.distributedBackupFieldSpecified = true;
			}
		}
		
		public Boolean isdistributedBackupSet {
			get {
				return this.distributedBackupFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		/// The location in which the Spanner instance resides.
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4728564L)]
		public String region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public Boolean isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		/// Spanner project ID.
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11137556L)]
		public String projectId {
			get {
				return this.projectIdField;
			}
			set {
				this.projectIdField = value;
				this.projectIdFieldSpecified = true;
			}
		}
		
		public Boolean isprojectIdSet {
			get {
				return this.projectIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		/// The Google Cloud project ID.
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3084672L)]
		public String GCPProjectId {
			get {
				return this.GCPProjectIdField;
			}
			set {
				this.GCPProjectIdField = value;
				this.GCPProjectIdFieldSpecified = true;
			}
		}
		
		public Boolean isGCPProjectIdSet {
			get {
				return this.GCPProjectIdFieldSpecified;
			}
			set {
			}
		}



		/// <summary>
		/// Returns the class name, the namespace and the same number used in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CloudSpannerInstance","AppMsg",518621937); 
		}


		/// <summary>
		/// Copies the field's current value into fieldValue and returns its specified flag. The
		/// switch on fieldId % 10 narrows the search to a small group before the exact ID is
		/// matched. For example, 11137556 % 10 is 6, so it is found in case 6 next to 11369516. An
		/// ID whose last digit has no case here, such as 5 or 7, skips every branch and goes to
		/// base.getFieldValue.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			int fid = fieldId % 10;
			switch(fid) {
				case 0:
					switch(fieldId) {
						// 2606190 % 10 is 0, and serverName is the only field in that group.
						case 2606190: {
							fieldValue = serverName;
							return serverNameFieldSpecified;
						}

					} // switch(fieldId) 

					break;
				case 1:
					switch(fieldId) {
						case 8335941: {
							// The Boolean is boxed into the object reference, so the caller
							// receives a copy; changing that copy does not change this instance.
							fieldValue = distributedBackup;
							return distributedBackupFieldSpecified;
						}

					} // switch(fieldId) 

					break;
				case 2:
					switch(fieldId) {
						case 3084672: {
							fieldValue = GCPProjectId;
							return GCPProjectIdFieldSpecified;
						}

					} // switch(fieldId) 

					break;
				case 3:
					switch(fieldId) {
						case 5480843: {
							fieldValue = cloudStagingPath;
							return cloudStagingPathFieldSpecified;
						}

					} // switch(fieldId) 

					break;
				case 4:
					switch(fieldId) {
						case 4728564: {
							fieldValue = region;
							return regionFieldSpecified;
						}

					} // switch(fieldId) 

					break;
				case 6:
					switch(fieldId) {
						case 11369516: {
							// A null message field is never handed out. Callers get a new empty
							// GCPLocation and false instead, even when the flag is true because
							// null was assigned through the setter.
							if(gcpLocationEntity == null) {
								fieldValue = new GCPLocation();
								return false;
							} else {
								fieldValue = gcpLocationEntity;
								return gcpLocationEntityFieldSpecified;
							}
						}
						case 11137556: {
							fieldValue = projectId;
							return projectIdFieldSpecified;
						}

					} // switch(fieldId) 

					break;
				case 8:
					switch(fieldId) {
						// 12831888 and 3744508 both end in 8, so instanceId and credentials share
						// this group.
						case 12831888: {
							fieldValue = instanceId;
							return instanceIdFieldSpecified;
						}
						case 3744508: {
							// Applies the same substitution as for gcpLocationEntity, here with an
							// empty UserPassword.
							if(credentials == null) {
								fieldValue = new CommonMsg.UserPassword();
								return false;
							} else {
								fieldValue = credentials;
								return credentialsFieldSpecified;
							}
						}

					} // switch(fieldId) 

					break;
			} // switch(fid) 
			// Reached for IDs that this class does not declare, so fields inherited from
			// ProcessingInfoBase are answered by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Assigns through the public properties, so every matched ID also sets the specified flag.
		/// A value of the wrong type raises InvalidCastException. Passing null for 8335941 raises
		/// NullReferenceException when it is unboxed to Boolean. Null is accepted for the string
		/// and message fields and is stored as a specified null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fid = fieldId % 10;
			switch(fid) {
				case 0:
					switch(fieldId) {
						case 2606190:
							serverName = (System.String) fieldValue;
							return;
					} // switch(fieldId) 

					break;
				case 1:
					switch(fieldId) {
						case 8335941:
							distributedBackup = (System.Boolean) fieldValue;
							return;
					} // switch(fieldId) 

					break;
				case 2:
					switch(fieldId) {
						case 3084672:
							GCPProjectId = (System.String) fieldValue;
							return;
					} // switch(fieldId) 

					break;
				case 3:
					switch(fieldId) {
						case 5480843:
							cloudStagingPath = (System.String) fieldValue;
							return;
					} // switch(fieldId) 

					break;
				case 4:
					switch(fieldId) {
						case 4728564:
							region = (System.String) fieldValue;
							return;
					} // switch(fieldId) 

					break;
				case 6:
					switch(fieldId) {
						case 11369516:
							gcpLocationEntity = (AppMsg.GCPLocation) fieldValue;
							return;
						case 11137556:
							projectId = (System.String) fieldValue;
							return;
					} // switch(fieldId) 

					break;
				case 8:
					switch(fieldId) {
						case 12831888:
							instanceId = (System.String) fieldValue;
							return;
						case 3744508:
							credentials = (CommonMsg.UserPassword) fieldValue;
							return;
					} // switch(fieldId) 

					break;
			} // switch(fid) 
			// IDs not matched above are passed to the base class, which handles its own fields.
			base.setFieldValue(fieldId,fieldValue);
		} 


		/// <summary>
		/// No field declared here is a map, so map entries are left entirely to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		} // addMapEntryInField()


		/// <summary>
		/// Returns null for every ID, inherited ones included, because none of this class's fields
		/// is a list; the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null; 
		} 


		public override object getMapKeyInstance(int fieldId) {
			return null; 
		} 


		public override object getMapValueInstance(int fieldId) {
			return null; 
		} 


		/// <summary>
		/// Maps each property name to the ID the field accessors use. The string switch is
		/// case-sensitive, so GCPProjectId (3084672) and projectId (11137556) stay distinct, and
		/// names that match nothing here go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "gcpLocationEntity":
					return 11369516;
				case "instanceId":
					return 12831888;
				case "credentials":
					return 3744508;
				case "cloudStagingPath":
					return 5480843;
				case "serverName":
					return 2606190;
				case "distributedBackup":
					return 8335941;
				case "region":
					return 4728564;
				case "projectId":
					return 11137556;
				case "GCPProjectId":
					return 3084672;

			} // switch(fieldName)
			return base.getNameToFieldId(fieldName);
		} // getNameToFieldId()



		/// <summary>
		/// Creates a new Fdef on each call, using the same modulo-then-exact-ID dispatch as
		/// getFieldValue. The name, type code and ID must match the entry that getAllFields adds
		/// for the same field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int fid = fieldId % 10;
			switch(fid) {
				case 0:
					switch(fieldId) {
						case 2606190:
							return new Fdef("serverName", (PrimitiveType) 8, 2606190,false,false);
					} // switch(fieldId) 

					break;
				case 1:
					switch(fieldId) {
						case 8335941:
							return new Fdef("distributedBackup", (PrimitiveType) 11, 8335941,false,false);
					} // switch(fieldId) 

					break;
				case 2:
					switch(fieldId) {
						case 3084672:
							return new Fdef("GCPProjectId", (PrimitiveType) 8, 3084672,false,false);
					} // switch(fieldId) 

					break;
				case 3:
					switch(fieldId) {
						case 5480843:
							return new Fdef("cloudStagingPath", (PrimitiveType) 8, 5480843,false,false);
					} // switch(fieldId) 

					break;
				case 4:
					switch(fieldId) {
						case 4728564:
							return new Fdef("region", (PrimitiveType) 8, 4728564,false,false);
					} // switch(fieldId) 

					break;
				case 6:
					switch(fieldId) {
						case 11369516:
							return new Fdef("gcpLocationEntity", (PrimitiveType) 13, 11369516,false,false);
						case 11137556:
							return new Fdef("projectId", (PrimitiveType) 8, 11137556,false,false);
					} // switch(fieldId) 

					break;
				case 8:
					switch(fieldId) {
						case 12831888:
							return new Fdef("instanceId", (PrimitiveType) 8, 12831888,false,false);
						case 3744508:
							return new Fdef("credentials", (PrimitiveType) 13, 3744508,false,false);
					} // switch(fieldId) 

					break;
			} // switch(fid) 
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Starts from the base class's list and appends this class's nine entries, with the seven
		/// string and Boolean fields first and the two message fields last. This order differs from
		/// the declaration order, so any caller that relies on position sees this sequence.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			Fdef fd;
			fd = new Fdef("instanceId", (PrimitiveType) 8, 12831888,false,false);
			fields.Add(fd);
			fd = new Fdef("cloudStagingPath", (PrimitiveType) 8, 5480843,false,false);
			fields.Add(fd);
			fd = new Fdef("serverName", (PrimitiveType) 8, 2606190,false,false);
			fields.Add(fd);
			fd = new Fdef("distributedBackup", (PrimitiveType) 11, 8335941,false,false);
			fields.Add(fd);
			fd = new Fdef("region", (PrimitiveType) 8, 4728564,false,false);
			fields.Add(fd);
			fd = new Fdef("projectId", (PrimitiveType) 8, 11137556,false,false);
			fields.Add(fd);
			fd = new Fdef("GCPProjectId", (PrimitiveType) 8, 3084672,false,false);
			fields.Add(fd);
			fd = new Fdef("gcpLocationEntity", (PrimitiveType) 13, 11369516,false,false);
			fields.Add(fd);
			fd = new Fdef("credentials", (PrimitiveType) 13, 3744508,false,false);
			fields.Add(fd);
			return fields;
		}



		/// <summary>
		/// Mirrors the attributes declared on each property. The seven scalar fields answer
		/// xmlAttribute and protoMember, and the two message fields answer xmlElementChoice and
		/// protoMember. Any other attribute name for a known ID yields null without asking the
		/// base, while an unknown ID falls through to base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 2606190:
							switch(attributeName) {
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.protoMember:
									return new ProtoMember(2606190);
								default:
									return null;
							} // switch(attributeName) 
					} // switch(fieldId) 

					break;
				case 1:
					switch(fieldId) {
						case 8335941:
							switch(attributeName) {
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.protoMember:
									return new ProtoMember(8335941);
								default:
									return null;
							} // switch(attributeName) 
					} // switch(fieldId) 

					break;
				case 2:
					switch(fieldId) {
						case 3084672:
							switch(attributeName) {
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.protoMember:
									return new ProtoMember(3084672);
								default:
									return null;
							} // switch(attributeName) 
					} // switch(fieldId) 

					break;
				case 3:
					switch(fieldId) {
						case 5480843:
							switch(attributeName) {
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.protoMember:
									return new ProtoMember(5480843);
								default:
									return null;
							} // switch(attributeName) 
					} // switch(fieldId) 

					break;
				case 4:
					switch(fieldId) {
						case 4728564:
							switch(attributeName) {
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.protoMember:
									return new ProtoMember(4728564);
								default:
									return null;
							} // switch(attributeName) 
					} // switch(fieldId) 

					break;
				case 6:
					switch(fieldId) {
						case 11369516:
							switch(attributeName) {
								// The form must stay Unqualified to match the XmlElementAttribute
								// on the gcpLocationEntity property.
								case AttributeEnum.xmlElementChoice:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.protoMember:
									return new ProtoMember(11369516);
								default:
									return null;
							} // switch(attributeName) 
						case 11137556:
							switch(attributeName) {
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.protoMember:
									return new ProtoMember(11137556);
								default:
									return null;
							} // switch(attributeName) 
					} // switch(fieldId) 

					break;
				case 8:
					switch(fieldId) {
						case 12831888:
							switch(attributeName) {
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.protoMember:
									return new ProtoMember(12831888);
								default:
									return null;
							} // switch(attributeName) 
						case 3744508:
							switch(attributeName) {
								case AttributeEnum.xmlElementChoice:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.protoMember:
									return new ProtoMember(3744508);
								default:
									return null;
							} // switch(attributeName) 
					} // switch(fieldId) 

					break;
			} // switch(fid) 
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Recreates the four class-level attributes on request; any other name returns null, and
		/// the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.protoContract:
					return new ProtoContract();
				case AttributeEnum.protoClass:
					return new ProtoClass(518621937);
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerInstance"){Namespace = "", IsNullable = false};
			}
			return null;
		}

	} // CloudSpannerInstance class

} // namespace
