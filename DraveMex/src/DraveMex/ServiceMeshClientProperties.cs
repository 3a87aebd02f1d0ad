/*
 * Holds six service mesh settings (five strings and one integer), each paired with a flag that
 * records whether it was ever assigned. The typed properties and the id-based overrides of
 * ProcessingInfoBase reach the same data, and both go through the same setters, so the flags stay
 * in step. The field ids and descriptions match those in CreateServiceMeshReq, but there is no
 * name field here, and every property carries its own LocaleMsg id. Ids not matched here are
 * passed to the base class. The attribute overrides return new objects that repeat what is
 * declared on the class and its properties.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace DraveMex {
	[ProtoContract]
	[ProtoClass(2014687648)]
	[Serializable]
	[XmlRoot( "CVModels_ServiceMeshClientProperties", Namespace = "", IsNullable = false )]
	public class ServiceMeshClientProperties: ProcessingInfoBase {
		
	    #pragma warning disable 1591
		
		/// <summary>
		/// Backing stores for the properties. The strings stay null until assigned.
		/// </summary>
		private string ingressBaseURLField;
	
		private string kubeAPIURLField;
	
		private string serviceDomainNameField;
	
		private string adminPortalURLField;
	
		private string vaultBaseURLField;
	
		/// <summary>
		/// Starts at 0. Only serviceMeshVendorFieldSpecified tells whether 0 was assigned or never
		/// set.
		/// </summary>
		private int serviceMeshVendorField;
	
		/// <summary>
		/// Each flag starts false, and only the matching property setter sets it to true. Nothing
		/// in this class clears a flag, so a null assignment still counts as set.
		/// </summary>
		private bool ingressBaseURLFieldSpecified = false;
	
		private bool kubeAPIURLFieldSpecified = false;
	
		private bool serviceDomainNameFieldSpecified = false;
	
		private bool adminPortalURLFieldSpecified = false;
	
		private bool vaultBaseURLFieldSpecified = false;
	
		private bool serviceMeshVendorFieldSpecified = false;
	
	
		#pragma warning restore 1591
		#region PublicProperties
		
		/// <summary>
		/// The ProtoMember number matches the id used in the overrides. The LocaleMsg id must equal
		/// the one that getFieldAttribute returns for this field.
		/// </summary>
		[Text(text="Ingress Base URL to access or send requests to services deployed in the Service mesh")]
		[ProtoMember(14247017)]
		[XmlAttribute]
		[LocaleMsg(messageId=39982747)]
		public string ingressBaseURL {
			get { return ingressBaseURLField; }
			// The flag is set on every write, including one made through setFieldValue.
			set {
				ingressBaseURLField = value;
				ingressBaseURLFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag only. Values written to this property are dropped, so the flag changes
		/// only through the value setter.
		/// </summary>
		public bool isingressBaseURLSet {
			get { return ingressBaseURLFieldSpecified; }
			set { }
		}
		
		[Text(text="Kubernetes API server URL")]
		[ProtoMember(7758466)]
		[XmlAttribute]
		[LocaleMsg(messageId=39982744)]
		public string kubeAPIURL {
			get { return kubeAPIURLField; }
			set {
				kubeAPIURLField = value;
				kubeAPIURLFieldSpecified = true;
			}
		}
		
		public bool iskubeAPIURLSet {
			get { return kubeAPIURLFieldSpecified; }
			set { }
		}
		
		[Text(text="Domain of services deployed in the kubernetes cluster.")]
		[ProtoMember(2180612)]
		[XmlAttribute]
		[LocaleMsg(messageId=39982745)]
		public string serviceDomainName {
			get { return serviceDomainNameField; }
			set {
				serviceDomainNameField = value;
				serviceDomainNameFieldSpecified = true;
			}
		}
		
		public bool isserviceDomainNameSet {
			get { return serviceDomainNameFieldSpecified; }
			set { }
		}
		
		[Text(text="Admin Portal URL to access the service mesh configuration details.")]
		[ProtoMember(4079316)]
		[XmlAttribute]
		[LocaleMsg(messageId=39982746)]
		public string adminPortalURL {
			get { return adminPortalURLField; }
			set {
				adminPortalURLField = value;
				adminPortalURLFieldSpecified = true;
			}
		}
		
		public bool isadminPortalURLSet {
			get { return adminPortalURLFieldSpecified; }
			set { }
		}
		
		[Text(text="Vault Base URL to access Hashicorp Vault UI")]
		[ProtoMember(6745676)]
		[XmlAttribute]
		[LocaleMsg(messageId=39982748)]
		public string vaultBaseURL {
			get { return vaultBaseURLField; }
			set {
				vaultBaseURLField = value;
				vaultBaseURLFieldSpecified = true;
			}
		}
		
		public bool isvaultBaseURLSet {
			get { return vaultBaseURLFieldSpecified; }
			set { }
		}
		
		[Text(text="Service mesh vendor type")]
		[ProtoMember(12600874)]
		[XmlAttribute]
		[LocaleMsg(messageId=39982749)]
		public int serviceMeshVendor {
			get { return serviceMeshVendorField; }
			set {
				serviceMeshVendorField = value;
				serviceMeshVendorFieldSpecified = true;
			}
		}
		
		public bool isserviceMeshVendorSet {
			get { return serviceMeshVendorFieldSpecified; }
			set { }
		}
		#endregion
		
		#region OverridenMethods
		
		/// <summary>
		/// Returns the class name, a group name and the class id that ProtoClass also uses.
		/// </summary>
		public override Cdef getClassDef() {
            return new Cdef ("ServiceMeshClientProperties", "CVModelsMsg", 2014687648);
        }
		/// <summary>
		/// Returns the value through fieldValue and the assigned flag as the result. For example,
		/// id 4079316 % 10 = 6, which matches case 6; the second comparison succeeds and the method
		/// returns the admin portal URL with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // Grouping by last digit keeps the comparisons short. Case 7 holds only 14247017 here,
		    // because there is no name field, so 3373707 falls through to the base class.
		    switch(fieldId % 10) {
		        case 2: 
		            if (fieldId == 2180612) {
		                fieldValue = this.serviceDomainName;
		                return serviceDomainNameFieldSpecified;
		            }
		            break;
		        case 4: 
		            if (fieldId == 12600874) {
		                fieldValue = this.serviceMeshVendor;
		                return serviceMeshVendorFieldSpecified;
		            }
		            break;
		        case 6: 
		            if (fieldId == 7758466) {
		                fieldValue = this.kubeAPIURL;
		                return kubeAPIURLFieldSpecified;
		            }
		            if (fieldId == 4079316) {
		                fieldValue = this.adminPortalURL;
		                return adminPortalURLFieldSpecified;
		            }
		            if (fieldId == 6745676) {
		                fieldValue = this.vaultBaseURL;
		                return vaultBaseURLFieldSpecified;
		            }
		            break;
		        case 7: 
		            if (fieldId == 14247017) {
		                fieldValue = this.ingressBaseURL;
		                return ingressBaseURLFieldSpecified;
		            }
		            break;
		    }
			// Unmatched ids, including inherited fields, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);		
		}
		/// <summary>
		/// Goes through the property setters, so each call marks the field as set. String fields
		/// accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch(fieldId % 10) {
		        case 2: 
		            if (fieldId == 2180612) {
		                serviceDomainName = (string) fieldValue;
		                return;
		            }
		            break;
		        case 4: 
		            if (fieldId == 12600874) {
		                // The value must be a boxed int. Null throws NullReferenceException, and
		                // any other boxed type throws InvalidCastException.
		                serviceMeshVendor = (int) fieldValue;
		                return;
		            }
		            break;
		        case 6: 
		            if (fieldId == 7758466) {
		                kubeAPIURL = (string) fieldValue;
		                return;
		            }
		            if (fieldId == 4079316) {
		                adminPortalURL = (string) fieldValue;
		                return;
		            }
		            if (fieldId == 6745676) {
		                vaultBaseURL = (string) fieldValue;
		                return;
		            }
		            break;
		        case 7: 
		            if (fieldId == 14247017) {
		                ingressBaseURL = (string) fieldValue;
		                return;
		            }
		            break;
		    }
			// Ids not matched above are forwarded to the base class.
			base.setFieldValue(fieldId, fieldValue);     			
		}
		/// <summary>
		/// There are no map fields here, so the call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		/// <summary>
		/// With no list or map fields, this method and the two below return null for every id and
		/// never consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
		public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
		public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
		
		/// <summary>
		/// Exact, case-sensitive name match. "name" is not listed, so it falls through to the base
		/// lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "ingressBaseURL": return 14247017;
				case "kubeAPIURL": return 7758466;
				case "serviceDomainName": return 2180612;
				case "adminPortalURL": return 4079316;
				case "vaultBaseURL": return 6745676;
				case "serviceMeshVendor": return 12600874;
				default: return base.getNameToFieldId(fieldName); //the field may belong to another class in the inheritance hierarchy
			}
		}
		
		/// <summary>
		/// Builds a new descriptor for each call. The name, type and id here must agree with
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		    switch(fieldId % 10) {
		        case 2: 
		            if (fieldId == 2180612) {
		                return new Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.string_, 2180612, false, false);
		            }
		            break;
		        case 4: 
		            if (fieldId == 12600874) {
		                return new Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.int_, 12600874, false, false);
		            }
		            break;
		        case 6: 
		            if (fieldId == 7758466) {
		                return new Fdef("kubeAPIURL", XmlManagedMsg.PrimitiveType.string_, 7758466, false, false);
		            }
		            if (fieldId == 4079316) {
		                return new Fdef("adminPortalURL", XmlManagedMsg.PrimitiveType.string_, 4079316, false, false);
		            }
		            if (fieldId == 6745676) {
		                return new Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.string_, 6745676, false, false);
		            }
		            break;
		        case 7: 
		            if (fieldId == 14247017) {
		                return new Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.string_, 14247017, false, false);
		            }
		            break;
		    }
		    return base.getFieldDef(fieldId);
		}
		
		
		/// <summary>
		/// The base class's fields come first, followed by these six in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.string_, 14247017, false, false));
			fields.Add(new Fdef("kubeAPIURL", XmlManagedMsg.PrimitiveType.string_, 7758466, false, false));
			fields.Add(new Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.string_, 2180612, false, false));
			fields.Add(new Fdef("adminPortalURL", XmlManagedMsg.PrimitiveType.string_, 4079316, false, false));
			fields.Add(new Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.string_, 6745676, false, false));
			fields.Add(new Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.int_, 12600874, false, false));
			return fields;
		}
		
		/// <summary>
		/// Each matched id returns a new copy of one attribute declared on its property, including
		/// its LocaleMsg id. Ids not matched in the switch are handled by the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            	case 2: 
		            if (fieldId == 2180612) {
		                switch (attributeName) {
                        	case AttributeEnum.TextAttribute: return new TextAttribute { 
                        		text="Domain of services deployed in the kubernetes cluster."};
                        	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { 
                        		messageId=39982745};
                        	case AttributeEnum.ProtoMember: return new ProtoMember((uint)2180612);
                        	// An attribute kind not declared on the property returns null rather
                        	// than reaching the base class.
                        	default: return null;
                        }
                    }
                    break;	
            	case 4: 
		            if (fieldId == 12600874) {
		                switch (attributeName) {
                        	case AttributeEnum.TextAttribute: return new TextAttribute { 
                        		text="Service mesh vendor type"};
                        	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { 
                        		messageId=39982749};
                        	case AttributeEnum.ProtoMember: return new ProtoMember((uint)12600874);
                        	default: return null;
                        }
                    }
                    break;	
            	case 6: 
		            if (fieldId == 7758466) {
		                switch (attributeName) {
                        	case AttributeEnum.TextAttribute: return new TextAttribute { 
                        		text="Kubernetes API server URL"};
                        	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { 
                        		messageId=39982744};
                        	case AttributeEnum.ProtoMember: return new ProtoMember((uint)7758466);
                        	default: return null;
                        }
                    }
		            if (fieldId == 4079316) {
		                switch (attributeName) {
                        	case AttributeEnum.TextAttribute: return new TextAttribute { 
                        		text="Admin Portal URL to access the service mesh configuration details."};
                        	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { 
                        		messageId=39982746};
                        	case AttributeEnum.ProtoMember: return new ProtoMember((uint)4079316);
                        	default: return null;
                        }
                    }
		            if (fieldId == 6745676) {
		                switch (attributeName) {
                        	case AttributeEnum.TextAttribute: return new TextAttribute { 
                        		text="Vault Base URL to access Hashicorp Vault UI"};
                        	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { 
                        		messageId=39982748};
                        	case AttributeEnum.ProtoMember: return new ProtoMember((uint)6745676);
                        	default: return null;
                        }
                    }
                    break;	
            	case 7: 
		            if (fieldId == 14247017) {
		                switch (attributeName) {
                        	case AttributeEnum.TextAttribute: return new TextAttribute { 
                        		text="Ingress Base URL to access or send requests to services deployed in the Service mesh"};
                        	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { 
                        		messageId=39982747};
                        	case AttributeEnum.ProtoMember: return new ProtoMember((uint)14247017);
                        	default: return null;
                        }
                    }
                    break;	
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
		/// <summary>
		/// Returns copies of the four class-level attributes. Any other kind gives null, and the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2014687648);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceMeshClientProperties") { Namespace="", IsNullable=false };
			}
			return null;
		}
		#endregion
	}
}
