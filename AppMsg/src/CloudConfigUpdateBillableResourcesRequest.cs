/*
 * Carries a job id, an application id and a list of CloudConfigResourceInfo entries, and exposes
 * them both as properties and through the id-based field overrides of ProcessingInfoBase. The two
 * numbers travel as XML attributes and the list as repeated child elements. Each setter raises a
 * specified flag that the id-based getter returns with the value. The list field is the only one
 * with an element factory, getElementInstance, which supplies a fresh item for each list entry
 * being filled in. Ids are matched by last digit, then exactly, and unmatched ids and names fall
 * to the base class.
 */
using XmlManagedMsg;
namespace AppMsg {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(514967083L)]
[System.Xml.Serialization.XmlRootAttribute("App_CloudConfigUpdateBillableResourcesRequest", Namespace="", IsNullable=false)]
public partial class CloudConfigUpdateBillableResourcesRequest : ProcessingInfoBase {
    private long jobIdField;
    
    private int appIdField;
    
    private List<CloudConfigResourceInfo> cloudConfigResourceInfoListField;
    
    /// <summary>
    /// Separates an assigned zero from a jobId that was never set, since both read as 0.
    /// </summary>
    private bool jobIdFieldSpecified = false;
    
    private bool appIdFieldSpecified = false;
    
    private bool cloudConfigResourceInfoListFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(633272L)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assigning to this property is ignored. Only the jobId setter raises the flag.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
            
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9142044L)]
    public int appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }
    
    public bool isappIdSet {
        get {
            return this.appIdFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// No list is created up front, so cloudConfigResourceInfoList stays null until assigned. The
    /// setter marks it specified even when given null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("cloudConfigResourceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.CloudConfigResourceInfo")]
    [ProtoMember(10060945L)]
    public List<CloudConfigResourceInfo> cloudConfigResourceInfoList {
        get {
            return this.cloudConfigResourceInfoListField;
        }
        set {
            this.cloudConfigResourceInfoListField = value;
            this.cloudConfigResourceInfoListFieldSpecified = true;
        }
    }
    
    public bool iscloudConfigResourceInfoListSet {
        get {
            return this.cloudConfigResourceInfoListFieldSpecified;
        }
        set {
            
        }
    }
}
}
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using XmlPrimitiveType = XmlManagedMsg.PrimitiveType;
	public partial class CloudConfigUpdateBillableResourcesRequest {
		public override Cdef getClassDef( ) {
			return new Cdef(@"CloudConfigUpdateBillableResourcesRequest", @"AppMsg", 514967083);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Each id ends in a different digit: 633272 % 10 = 2, 9142044 % 10 = 4 and 10060945 %
			// 10 = 5. So each case holds a single field, and other ids ending in those digits fall
			// through to the base.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) { // jobId
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 9142044) { // appId
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 10060945) { // cloudConfigResourceInfoList
						// When the list is null, the caller gets a new empty list and false, even
						// if the setter was called with null and the flag is true. The empty list
						// is not stored on the object.
						if (this.cloudConfigResourceInfoList == null)  {
							fieldValue = new List<CloudConfigResourceInfo>();
							return false;
						}
						fieldValue = this.cloudConfigResourceInfoList;
						return this.cloudConfigResourceInfoListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId,System.Object fieldValue) { 
			switch (fieldId % 10) {
				case 2: 
					if  (fieldId == 633272) { // jobId
						// Unboxing needs the object to be exactly a boxed long: a boxed int throws
						// InvalidCastException, and null throws NullReferenceException.
						this.jobId = (Int64)fieldValue;
						return;
					}
					break;
				case 4: 
					if  (fieldId == 9142044) { // appId
						// This likewise needs a boxed int exactly; a boxed long or null would
						// throw.
						this.appId = (System.Int32)fieldValue;
						return;
					}
					break;
				case 5: 
					if  (fieldId == 10060945) { // cloudConfigResourceInfoList
						// The caller's list reference is stored as is, so later changes to that
						// list show through this property.
						this.cloudConfigResourceInfoList = (List<CloudConfigResourceInfo>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId % 10) {
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					// This is the only field with an element type. Any other id that reaches case
					// 5 gets null, and the base class is never asked.
					if (fieldId == 10060945) {
						return new CloudConfigResourceInfo();
					}
					else return default(System.Object);
				default:
				break;
			}
			return default(System.Object);
		}
		
		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
				break;
			}
			return default(System.Object);
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
				break;
			}
			return default(System.Object);
		}

		public override int getNameToFieldId( string fieldName) {
			switch (fieldName) {
				case "jobId":
					return 633272;
				case "appId":
					return 9142044;
				case "cloudConfigResourceInfoList":
					return 10060945;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) { // jobId
						return new Fdef(@"jobId", XmlPrimitiveType.PRIMITIVE_LONG , 633272, false, false);
					}
					break;
				case 4:
					if (fieldId == 9142044) { // appId
						return new Fdef(@"appId", XmlPrimitiveType.PRIMITIVE_INT , 9142044, false, false);
					}
					break;
				case 5:
					if (fieldId == 10060945) { // cloudConfigResourceInfoList
						// Unlike the scalar fields, this entry uses REL_LIST_INDEX and passes true
						// as its first flag.
						return new Fdef(@"cloudConfigResourceInfoList", XmlPrimitiveType.REL_LIST_INDEX , 10060945, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// Inherited fields come first, then jobId, appId and the list, in declaration order.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef(@"jobId", XmlPrimitiveType.PRIMITIVE_LONG , 633272, false, false));
			fields.Add(new Fdef(@"appId", XmlPrimitiveType.PRIMITIVE_INT , 9142044, false, false));
			fields.Add(new Fdef(@"cloudConfigResourceInfoList", XmlPrimitiveType.REL_LIST_INDEX , 10060945, true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) { // jobId
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE_TYPE_INDEX:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER_ATTRIBUTE_TYPE_INDEX:
								return new ProtoMember(633272);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 9142044) { // appId
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE_TYPE_INDEX:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER_ATTRIBUTE_TYPE_INDEX:
								return new ProtoMember(9142044);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 10060945) { // cloudConfigResourceInfoList
						// The list answers to XmlElement, the relation attribute and ProtoMember,
						// but not to XmlAttribute. The ListAttribute names the element type
						// together with its namespace.
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT_TYPE_INDEX:
								return new System.Xml.Serialization.XmlElementAttribute("cloudConfigResourceInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.MSGRELATION_TYPE_INDEX:
								return new ListAttribute("AppMsg.CloudConfigResourceInfo");
							case AttributeEnum.PROTOMEMBER_ATTRIBUTE_TYPE_INDEX:
								return new ProtoMember(10060945);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Returns the four attributes on the class declaration, and null for any other kind
			// without consulting the base.
			switch (attributeName) {
				case AttributeEnum.PROTOCONTRACT_TYPE_INDEX:
					return new ProtoContract();
				case AttributeEnum.PROTOCLASS_TYPE_INDEX:
					return new ProtoClass(514967083);
				case AttributeEnum.SERIALIZABLE_TYPE_INDEX:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT_TYPE_INDEX:
					// Namespace and IsNullable are set to match the XmlRoot attribute on the class
					// declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigUpdateBillableResourcesRequest") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
