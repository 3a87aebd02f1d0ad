/*
 * Holds four optional settings and records, for each one, whether it has been assigned. The
 * settings are two AzureNetwork values, a SecurityGroup and an availability zone string, and each
 * property setter raises a private Specified flag alongside the value. Besides the XML and proto
 * attributes on the properties, a numeric field-id protocol reaches the same data.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first narrowing by id % 10. Ids this class does not own
 * fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace DraveMex
{
    
    /// <summary>
    /// The class id 2023905009 here also appears in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2023905009)]
    [XmlRoot("CVModels_OverrideReplicationOptionsAzure", Namespace="", IsNullable=false)]
    public class OverrideReplicationOptionsAzure : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field pairs with a Specified flag declared near the end of the class; only
        /// the matching property setter raises that flag.
        /// </summary>
        private AzureNetwork testFailoverVirtualNetworkField;
        
        private SecurityGroup securityGroupField;
        
        private string availabilityZoneField;
        
        private AzureNetwork virtualNetworkField;
        
        [LocaleMsg(messageId=39980115)]
        [ProtoMember(14666087)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [Text(text="Network interface for the destination instances")]
        public AzureNetwork testFailoverVirtualNetwork {
            get {
                return this.testFailoverVirtualNetworkField;
            }
            set {
                this.testFailoverVirtualNetworkField = value;
                // The flag is raised even when the assigned value is null, so "set" means
                // assigned, not non-null.
                this.testFailoverVirtualNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag; the setter body is empty, so assigning to this property leaves
        /// the flag unchanged.
        /// </summary>
        public bool istestFailoverVirtualNetworkSet {
            get {
                return this.testFailoverVirtualNetworkFieldSpecified;
            }
            set {      
            }
        }
        
        [LocaleMsg(messageId=39980114)]
        [ProtoMember(11802399)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [Text(text="The id and the name of the security group")]
        public SecurityGroup securityGroup {
            get {
                return this.securityGroupField;
            }
            set {
                this.securityGroupField = value;
                this.securityGroupFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupSet {
            get {
                return this.securityGroupFieldSpecified;
            }
            set {      
            }
        }
        
        /// <summary>
        /// Unlike the other three settings this one is serialized as an XML attribute, which
        /// getFieldAttribute mirrors by returning XmlAttributeAttribute for its id.
        /// </summary>
        [LocaleMsg(messageId=39980113)]
        [XmlAttribute()]
        [ProtoMember(2787239)]
        [Text(text="VM availability zone")]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {      
            }
        }
        
        [LocaleMsg(messageId=39980116)]
        [ProtoMember(5038243)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [Text(text="Network interface for the destination instances")]
        public AzureNetwork virtualNetwork {
            get {
                return this.virtualNetworkField;
            }
            set {
                this.virtualNetworkField = value;
                this.virtualNetworkFieldSpecified = true;
            }
        }
        
        public bool isvirtualNetworkSet {
            get {
                return this.virtualNetworkFieldSpecified;
            }
            set {      
            }
        }
        
        
        
         public override XmlManagedMsg.Cdef getClassDef() { 
			return new Cdef("OverrideReplicationOptionsAzure", "CVModelsMsg", 2023905009);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit of the id picks a bucket before the exact id is checked: 5038243
			// gives 3, 14666087 gives 7, and both 11802399 and 2787239 give 9, so bucket 9 tests
			// two ids. Any id that matches nothing here goes to the base class.
			int cliField = fieldId % 10;
			if(cliField == 3) {
				if(fieldId == 5038243) {
					// A null network yields a new empty AzureNetwork and false, even if null was
					// explicitly assigned and the flag is true; otherwise the result is the stored
					// Specified flag.
					if(virtualNetwork == null)
					{ fieldValue = new AzureNetwork(); return false; }
					fieldValue = virtualNetwork; return virtualNetworkFieldSpecified;
				}
			}
			if(cliField == 7) {
				if(fieldId == 14666087) {
					if(testFailoverVirtualNetwork == null)
					{ fieldValue = new AzureNetwork(); return false; }
					fieldValue = testFailoverVirtualNetwork; return testFailoverVirtualNetworkFieldSpecified;
				}
			}
			if(cliField == 9) {
				if(fieldId == 11802399) {
					if(securityGroup == null)
					{ fieldValue = new SecurityGroup(); return false; }
					fieldValue = securityGroup; return securityGroupFieldSpecified;
				}
				if(fieldId == 2787239) {
					// The zone has no placeholder object, so a null string can come back with true
					// if null was assigned.
					fieldValue = availabilityZone; return availabilityZoneFieldSpecified;
				}
			} return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Routes through the public properties, so every successful set also marks the field as
		/// specified; a value of the wrong type makes the cast throw, and null is accepted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int cliField = fieldId % 10;
			if(cliField == 3) {
				if(fieldId == 5038243) {
					virtualNetwork = (AzureNetwork)fieldValue;
					return;
				}
			}
			if(cliField == 7) {
				if(fieldId == 14666087) {
					testFailoverVirtualNetwork = (AzureNetwork)fieldValue;
					return;
				}
			}
			if(cliField == 9) {
				if(fieldId == 11802399) {
					securityGroup = (SecurityGroup)fieldValue;
					return;
				}
				if(fieldId == 2787239) {
					availabilityZone = (string)fieldValue;
					return;
				}
			} base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map-typed field exists in this class, so every call is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int cliField = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		
		/// <summary>
		/// Returns null for every id without consulting the base class, since none of these four
		/// fields is a collection.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int cliField = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int cliField = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int cliField = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Field names are matched exactly and case-sensitively; an unknown name is resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "testFailoverVirtualNetwork" : return 14666087;
				case "securityGroup" : return 11802399;
				case "availabilityZone" : return 2787239;
				case "virtualNetwork" : return 5038243;
				default : return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The id buckets match those in getFieldValue; availabilityZone is the only field
		/// described as string_, the others as class_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int cliField = fieldId % 10;
			if(cliField == 3) {
				if(fieldId == 5038243) { return new Fdef("virtualNetwork", PrimitiveType.class_, 5038243, false, false); }
			}
			if(cliField == 7) {
				if(fieldId == 14666087) { return new Fdef("testFailoverVirtualNetwork", PrimitiveType.class_, 14666087, false, false); }
			}
			if(cliField == 9) {
				if(fieldId == 11802399) { return new Fdef("securityGroup", PrimitiveType.class_, 11802399, false, false); }
				if(fieldId == 2787239) { return new Fdef("availabilityZone", PrimitiveType.string_, 2787239, false, false); }
			} return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's four definitions after it, so
		/// inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> toRet = base.getAllFields();
			toRet.Add(new Fdef("availabilityZone", PrimitiveType.string_, 2787239, false, false));
			toRet.Add(new Fdef("testFailoverVirtualNetwork", PrimitiveType.class_, 14666087, false, false));
			toRet.Add(new Fdef("securityGroup", PrimitiveType.class_, 11802399, false, false));
			toRet.Add(new Fdef("virtualNetwork", PrimitiveType.class_, 5038243, false, false));
			return toRet;
		}

		/// <summary>
		/// Returns fresh attribute instances mirroring those declared on each property. A kind the
		/// field does not carry, such as XmlAttributeAttribute for virtualNetwork, yields null
		/// instead of falling through to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int cliField = fieldId % 10;
			if(cliField == 3) {
				if(fieldId == 5038243) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute : return new TextAttribute { text = "Network interface for the destination instances" };
						case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute { messageId = 39980116 };
						case AttributeEnum.ProtoMember : return new ProtoMember(5038243);
					} return null;
				}
			}
			if(cliField == 7) {
				if(fieldId == 14666087) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute : return new TextAttribute { text = "Network interface for the destination instances" };
						case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute { messageId = 39980115 };
						case AttributeEnum.ProtoMember : return new ProtoMember(14666087);
					} return null;
				}
			}
			if(cliField == 9) {
				if(fieldId == 11802399) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute : return new TextAttribute { text = "The id and the name of the security group" };
						case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute { messageId = 39980114 };
						case AttributeEnum.ProtoMember : return new ProtoMember(11802399);
					} return null;
				}
				if(fieldId == 2787239) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute : return new TextAttribute { text = "VM availability zone" };
						case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute { messageId = 39980113 };
						case AttributeEnum.ProtoMember : return new ProtoMember(2787239);
					} return null;
				}
			} return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns instances mirroring the attributes on the class declaration; any other kind
		/// yields null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract : return new ProtoContract();
				case AttributeEnum.ProtoClass : return new ProtoClass(2023905009);
				case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute {Namespace = "", IsNullable = false, ElementName = "CVModels_OverrideReplicationOptionsAzure"};
			} return null;
		}
		
        /// <summary>
        /// All flags start false, so a new instance reports every field as unset until its setter
        /// runs.
        /// </summary>
        private bool testFailoverVirtualNetworkFieldSpecified = false;
        
        private bool securityGroupFieldSpecified = false;
        
        private bool availabilityZoneFieldSpecified = false;
        
        private bool virtualNetworkFieldSpecified = false;
        
        /// <summary>
        /// Leaves all four values null and all flags false; getFieldValue then returns empty
        /// placeholders with false for the three object fields.
        /// </summary>
        public OverrideReplicationOptionsAzure() {
        }
		
    }
}
