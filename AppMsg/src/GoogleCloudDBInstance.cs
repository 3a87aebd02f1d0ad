/*
 * Holds the settings of a Google Cloud database instance as six optional properties, each with a
 * private flag that turns true once its setter runs. The values are also exposed through field-ID
 * accessors, which branch on fieldId % 10 and then on the exact ID and pass anything unmatched to
 * ProcessingInfoBase. The six properties reuse the same names and ProtoMember IDs as the matching
 * fields of CloudSpannerInstance. getNameToFieldId, getAllFields, getFieldDef and
 * getFieldAttribute must list the same IDs that appear on the properties.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;

	/// <summary>
	/// The ProtoClass number and the XmlRoot name reappear in getClassDef and getClassAttribute and
	/// must be kept identical there.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_GoogleCloudDBInstance", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(516707215L)]
	[System.SerializableAttribute()]
	public class GoogleCloudDBInstance : ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until assigned; getFieldValue then substitutes an empty GCPLocation.
		/// </summary>
		private GCPLocation gcpLocationEntityField;

		/// <summary>
		/// Every FieldSpecified flag starts false and is assigned only in its property's setter, so
		/// it tells "never set" apart from "set to null".
		/// </summary>
		private Boolean gcpLocationEntityFieldSpecified = false;
		
		private CommonMsg.UserPassword credentialsField;

		private Boolean credentialsFieldSpecified = false;
		
		private String cloudStagingPathField;

		private Boolean cloudStagingPathFieldSpecified = false;
		
		private String serverNameField;

		private Boolean serverNameFieldSpecified = false;
		
		private String regionField;

		private Boolean regionFieldSpecified = false;
		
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
			// Any assignment, null included, marks the field as specified permanently, since
			// nothing in this class resets the flag.
			set {
				this.gcpLocationEntityField = value;
				this.gcpLocationEntityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the flag only; the empty setter body means assigning here has no effect.
		/// </summary>
		public Boolean isgcpLocationEntitySet {
			get {
				return this.gcpLocationEntityFieldSpecified;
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
		/// The location in which the VM instance resides.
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
		/// Returns the class name, the namespace and the number that also appears in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GoogleCloudDBInstance","AppMsg",516707215); 
		}


		/// <summary>
		/// Writes the value into fieldValue and returns whether it was ever set. No field ends in
		/// 1, 5, 7 or 9, so those groups are absent. For example, 8335941 % 10 is 1, so that ID
		/// (distributedBackup in CloudSpannerInstance) falls straight through to
		/// base.getFieldValue.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			int fid = fieldId % 10;
			switch(fid) {
				case 0:
					switch(fieldId) {
						case 2606190: {
							fieldValue = serverName;
							return serverNameFieldSpecified;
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
							// A null message field yields a new empty GCPLocation and false, so
							// callers never receive null here, even after null was assigned
							// explicitly.
							if(gcpLocationEntity == null) {
								fieldValue = new GCPLocation();
								return false;
							} else {
								fieldValue = gcpLocationEntity;
								return gcpLocationEntityFieldSpecified;
							}
						}

					} // switch(fieldId) 

					break;
				case 8:
					switch(fieldId) {
						case 3744508: {
							// Handled like gcpLocationEntity, but the empty instance is a
							// UserPassword.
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
			// Fields declared in ProcessingInfoBase are answered by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Assigns through the properties, so each matched ID also sets the specified flag. A value
		/// of the wrong runtime type raises InvalidCastException, while null is accepted for all
		/// six fields and stored as a specified null.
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
					} // switch(fieldId) 

					break;
				case 8:
					switch(fieldId) {
						case 3744508:
							credentials = (CommonMsg.UserPassword) fieldValue;
							return;
					} // switch(fieldId) 

					break;
			} // switch(fid) 
			// Unmatched IDs are delegated to the base class.
			base.setFieldValue(fieldId,fieldValue);
		} 


		/// <summary>
		/// None of the six fields is a map, so this only forwards to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		} // addMapEntryInField()


		/// <summary>
		/// Always null, because no field here is a list; the base class is not consulted.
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
		/// The string switch is case-sensitive; names other than the six listed go to the base,
		/// which also covers names such as instanceId that exist only in CloudSpannerInstance.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "gcpLocationEntity":
					return 11369516;
				case "credentials":
					return 3744508;
				case "cloudStagingPath":
					return 5480843;
				case "serverName":
					return 2606190;
				case "region":
					return 4728564;
				case "GCPProjectId":
					return 3084672;

			} // switch(fieldName)
			return base.getNameToFieldId(fieldName);
		} // getNameToFieldId()



		/// <summary>
		/// Returns a freshly built Fdef whose name, type code and ID must agree with the entry
		/// getAllFields adds for the same field.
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
					} // switch(fieldId) 

					break;
				case 8:
					switch(fieldId) {
						case 3744508:
							return new Fdef("credentials", (PrimitiveType) 13, 3744508,false,false);
					} // switch(fieldId) 

					break;
			} // switch(fid) 
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Appends this class's six entries after the base class's list, scalar fields first and
		/// the two message fields last.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			Fdef fd;
			fd = new Fdef("cloudStagingPath", (PrimitiveType) 8, 5480843,false,false);
			fields.Add(fd);
			fd = new Fdef("serverName", (PrimitiveType) 8, 2606190,false,false);
			fields.Add(fd);
			fd = new Fdef("region", (PrimitiveType) 8, 4728564,false,false);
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
		/// The four string fields answer xmlAttribute and protoMember, and the two message fields
		/// answer xmlElementChoice and protoMember. Any other attribute name for these IDs returns
		/// null without asking the base, and unknown IDs go to base.getFieldAttribute.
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
								case AttributeEnum.xmlElementChoice:
									// The Unqualified form mirrors the XmlElementAttribute
									// declared on gcpLocationEntity.
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.protoMember:
									return new ProtoMember(11369516);
								default:
									return null;
							} // switch(attributeName) 
					} // switch(fieldId) 

					break;
				case 8:
					switch(fieldId) {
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
		/// Rebuilds the four class-level attributes; an unlisted name returns null, and the base
		/// class is not called.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.protoContract:
					return new ProtoContract();
				case AttributeEnum.protoClass:
					return new ProtoClass(516707215);
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GoogleCloudDBInstance"){Namespace = "", IsNullable = false};
			}
			return null;
		}

	} // GoogleCloudDBInstance class

} // namespace
