/*
 * Holds the six string settings and one integer setting of a service mesh creation request, each
 * paired with a flag that records whether it was ever assigned. The same data can be reached in
 * two ways: through the typed properties, or by numeric field id through the overrides of
 * ProcessingInfoBase. Those overrides read, write and describe a field by id, and they hand any id
 * not matched here to the base class. Both ways go through the same property setters, so the flags
 * stay in step. The overrides also rebuild the attributes declared on the class and its properties
 * as new objects, so callers can ask for them by field id.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace DraveMex {
	[ProtoContract]
	[ProtoClass(2021313336)]
	[Serializable]
	[XmlRoot( "CVModels_CreateServiceMeshReq", Namespace = "", IsNullable = false )]
	public class CreateServiceMeshReq: ProcessingInfoBase {
		
	    #pragma warning disable 1591
		
		/// <summary>
		/// Backing stores for the properties below. The string fields start as null until a setter
		/// runs.
		/// </summary>
		private string ingressBaseURLField;
	
		private string kubeAPIURLField;
	
		private string serviceDomainNameField;
	
		private string nameField;
	
		private string adminPortalURLField;
	
		private string vaultBaseURLField;
	
		/// <summary>
		/// Starts at 0, so a request that never set the vendor cannot be told apart by value alone
		/// from one that set it to 0. The matching flag is what separates the two.
		/// </summary>
		private int serviceMeshVendorField;
	
		/// <summary>
		/// Each flag starts false and becomes true only inside the matching property setter.
		/// Nothing in this class ever clears a flag, so assigning null or the current value still
		/// counts as set.
		/// </summary>
		private bool ingressBaseURLFieldSpecified = false;
	
		private bool kubeAPIURLFieldSpecified = false;
	
		private bool serviceDomainNameFieldSpecified = false;
	
		private bool nameFieldSpecified = false;
	
		private bool adminPortalURLFieldSpecified = false;
	
		private bool vaultBaseURLFieldSpecified = false;
	
		private bool serviceMeshVendorFieldSpecified = false;
	
	
		#pragma warning restore 1591
		#region PublicProperties
		
		/// <summary>
		/// The ProtoMember number is the same id that the id-based overrides use for this property.
		/// XmlAttribute serialises the value as an attribute of the root element, not as a child
		/// element.
		/// </summary>
		[Text(text="Ingress Base URL to access or send requests to services deployed in the Service mesh")]
		[ProtoMember(14247017)]
		[XmlAttribute]
		public string ingressBaseURL {
			get { return ingressBaseURLField; }
			// The flag is set on every assignment, including assignments made through
			// setFieldValue.
			set {
				ingressBaseURLField = value;
				ingressBaseURLFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag for ingressBaseURL. Anything written to this property is discarded, so
		/// the flag can change only through the value setter.
		/// </summary>
		public bool isingressBaseURLSet {
			get { return ingressBaseURLFieldSpecified; }
			set { }
		}
		
		[Text(text="Kubernetes API server URL")]
		[ProtoMember(7758466)]
		[XmlAttribute]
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
		
		/// <summary>
		/// This is the only property in this class that carries a LocaleMsg attribute.
		/// getFieldAttribute returns that attribute only for this field's id.
		/// </summary>
		[Text(text="Service mesh Client name")]
		[ProtoMember(3373707)]
		[XmlAttribute]
		[LocaleMsg(messageId=39982750)]
		public string name {
			get { return nameField; }
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get { return nameFieldSpecified; }
			set { }
		}
		
		[Text(text="Admin Portal URL to access the service mesh configuration details.")]
		[ProtoMember(4079316)]
		[XmlAttribute]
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
		/// Returns the class name, a group name and the same class id that ProtoClass uses.
		/// </summary>
		public override Cdef getClassDef() {
            return new Cdef ("CreateServiceMeshReq", "CVModelsMsg", 2021313336);
        }
		/// <summary>
		/// Copies the property value into fieldValue and returns its flag, so the caller can tell
		/// an unset field from one holding a default. For example, id 12600874 gives 12600874 % 10
		/// = 4, which matches case 4; the method returns the boxed vendor number and true only if
		/// it was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // The last decimal digit narrows the number of id comparisons. 7758466, 4079316 and
		    // 6745676 all end in 6, so they share case 6; 14247017 and 3373707 share case 7. A new
		    // id must go under the case for its own last digit.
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
		            if (fieldId == 3373707) {
		                fieldValue = this.name;
		                return nameFieldSpecified;
		            }
		            break;
		    }
			// Ids not declared here, or digits with no matching case, are handled by the base
			// class, which may own inherited fields.
			return base.getFieldValue(fieldId, ref fieldValue);		
		}
		/// <summary>
		/// Assigns through the properties, so the matching flag becomes true. A string field
		/// accepts null, which still marks it as set.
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
		                // Unboxing requires a boxed int. A null value throws
		                // NullReferenceException, and a boxed long or a string throws
		                // InvalidCastException.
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
		            if (fieldId == 3373707) {
		                name = (string) fieldValue;
		                return;
		            }
		            break;
		    }
			// Ids not matched above go to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);     			
		}
		/// <summary>
		/// No field in this class is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		/// <summary>
		/// This class has no list or map fields, so this method and the two below return null for
		/// every id without asking the base class.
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
		/// The match is exact and case-sensitive. For example, "Name" does not match "name" and
		/// falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "ingressBaseURL": return 14247017;
				case "kubeAPIURL": return 7758466;
				case "serviceDomainName": return 2180612;
				case "name": return 3373707;
				case "adminPortalURL": return 4079316;
				case "vaultBaseURL": return 6745676;
				case "serviceMeshVendor": return 12600874;
				default: return base.getNameToFieldId(fieldName); //the field may belong to another class in the inheritance hierarchy
			}
		}
		
		/// <summary>
		/// Returns a fresh descriptor on each call. The name, type and id must match getAllFields
		/// and getNameToFieldId for the same field.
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
		            if (fieldId == 3373707) {
		                return new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
		            }
		            break;
		    }
		    return base.getFieldDef(fieldId);
		}
		
		
		/// <summary>
		/// Inherited fields come first, then this class's seven in declaration order. The
		/// descriptors here repeat those in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("ingressBaseURL", XmlManagedMsg.PrimitiveType.string_, 14247017, false, false));
			fields.Add(new Fdef("kubeAPIURL", XmlManagedMsg.PrimitiveType.string_, 7758466, false, false));
			fields.Add(new Fdef("serviceDomainName", XmlManagedMsg.PrimitiveType.string_, 2180612, false, false));
			fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			fields.Add(new Fdef("adminPortalURL", XmlManagedMsg.PrimitiveType.string_, 4079316, false, false));
			fields.Add(new Fdef("vaultBaseURL", XmlManagedMsg.PrimitiveType.string_, 6745676, false, false));
			fields.Add(new Fdef("serviceMeshVendor", XmlManagedMsg.PrimitiveType.int_, 12600874, false, false));
			return fields;
		}
		
		/// <summary>
		/// Builds a new attribute object on each call, mirroring the attributes declared on the
		/// property with that id. Ids not matched in the switch go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            	case 2: 
		            if (fieldId == 2180612) {
		                switch (attributeName) {
                        	case AttributeEnum.TextAttribute: return new TextAttribute { 
                        		text="Domain of services deployed in the kubernetes cluster."};
                        	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case AttributeEnum.ProtoMember: return new ProtoMember((uint)2180612);
                        	// A matched id with an attribute kind not declared on that property
                        	// returns null here; it does not fall through to the base class.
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
                        	case AttributeEnum.ProtoMember: return new ProtoMember((uint)7758466);
                        	default: return null;
                        }
                    }
		            if (fieldId == 4079316) {
		                switch (attributeName) {
                        	case AttributeEnum.TextAttribute: return new TextAttribute { 
                        		text="Admin Portal URL to access the service mesh configuration details."};
                        	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case AttributeEnum.ProtoMember: return new ProtoMember((uint)4079316);
                        	default: return null;
                        }
                    }
		            if (fieldId == 6745676) {
		                switch (attributeName) {
                        	case AttributeEnum.TextAttribute: return new TextAttribute { 
                        		text="Vault Base URL to access Hashicorp Vault UI"};
                        	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
                        	case AttributeEnum.ProtoMember: return new ProtoMember((uint)14247017);
                        	default: return null;
                        }
                    }
		            if (fieldId == 3373707) {
		                switch (attributeName) {
                        	case AttributeEnum.TextAttribute: return new TextAttribute { 
                        		text="Service mesh Client name"};
                        	case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        	// The id 39982750 must equal the messageId in the LocaleMsg attribute
                        	// on the name property.
                        	case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { 
                        		messageId=39982750};
                        	case AttributeEnum.ProtoMember: return new ProtoMember((uint)3373707);
                        	default: return null;
                        }
                    }
                    break;	
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2021313336);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServiceMeshReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
		#endregion
	}
}
