/*
 * Gathers per-provider cloud configuration into one message: optional AWS, GCP, OCI and Azure
 * sub-contents plus two lists of CloudConfigRuleGroup, one named for filter rules and one for
 * content rules. Each setter raises a public Specified flag. The id-based accessors let the
 * XmlManagedMsg framework get, set, describe and instantiate members by numeric id, and
 * getNameToFieldId maps names to those ids. The accessors switch on the id modulo 10 and then
 * compare the full id; three ids share remainder 9, so that branch tests each in turn. Nothing
 * here requires or checks that only one provider sub-content is filled in.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg {
/// <summary>
/// 443877058 also appears in getClassDef and getClassAttribute; keep all three equal.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(443877058)]
[System.Xml.Serialization.XmlRoot("VirtualServer_CloudConfigContent", Namespace="", IsNullable=false)]
public class CloudConfigContent : ProcessingInfoBase {
    /// <summary>
    /// filterRuleGroupsField and contentRuleGroupsField share the element type CloudConfigRuleGroup
    /// and are told apart only by their ids and element names.
    /// </summary>
    private AwsCloudConfigContent awsCloudConfigContentField;
    private GCPCloudConfigContent gcpCloudConfigContentField;
    private List<CloudConfigRuleGroup> filterRuleGroupsField;
    private OCICloudConfigContent ociCloudConfigContentField;
    private List<CloudConfigRuleGroup> contentRuleGroupsField;
    private AzureCloudConfigContent azureCloudConfigContentField;

    /// <summary>
    /// Each flag starts false and becomes true when its property setter runs, even with null. Being
    /// public, the flags can also be changed directly without touching the value.
    /// </summary>
    public bool awsCloudConfigContentFieldSpecified = false;
    public bool gcpCloudConfigContentFieldSpecified = false;
    public bool filterRuleGroupsFieldSpecified = false;
    public bool ociCloudConfigContentFieldSpecified = false;
    public bool contentRuleGroupsFieldSpecified = false;
    public bool azureCloudConfigContentFieldSpecified = false;

    public CloudConfigContent()
    {
    }

    /// <summary>
    /// With no name given, XmlSerializer uses the property name as the element name; the GCP, OCI
    /// and Azure members are declared the same way.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3054719)]
    public AwsCloudConfigContent awsCloudConfigContent {
        get { return this.awsCloudConfigContentField; }
        set {
            this.awsCloudConfigContentField = value;
            this.awsCloudConfigContentFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments, so the flag follows only the awsCloudConfigContent
    /// setter or direct writes to the public field; the other is*Set properties behave alike.
    /// </summary>
    public bool isawsCloudConfigContentSet {
        get { return this.awsCloudConfigContentFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2128086)]
    public GCPCloudConfigContent gcpCloudConfigContent {
        get { return this.gcpCloudConfigContentField; }
        set {
            this.gcpCloudConfigContentField = value;
            this.gcpCloudConfigContentFieldSpecified = true;
        }
    }

    public bool isgcpCloudConfigContentSet {
        get { return this.gcpCloudConfigContentFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Both rule-group lists name their element explicitly and carry a ListAttribute giving the
    /// item type the framework builds for each entry.
    /// </summary>
    [System.Xml.Serialization.XmlElement("filterRuleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConfigRuleGroup")]
    [XmlManagedMsg.ProtoMember(4120968)]
    public List<CloudConfigRuleGroup> filterRuleGroups {
        get { return this.filterRuleGroupsField; }
        set {
            this.filterRuleGroupsField = value;
            this.filterRuleGroupsFieldSpecified = true;
        }
    }

    public bool isfilterRuleGroupsSet {
        get { return this.filterRuleGroupsFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4159639)]
    public OCICloudConfigContent ociCloudConfigContent {
        get { return this.ociCloudConfigContentField; }
        set {
            this.ociCloudConfigContentField = value;
            this.ociCloudConfigContentFieldSpecified = true;
        }
    }

    public bool isociCloudConfigContentSet {
        get { return this.ociCloudConfigContentFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElement("contentRuleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConfigRuleGroup")]
    [XmlManagedMsg.ProtoMember(10665289)]
    public List<CloudConfigRuleGroup> contentRuleGroups {
        get { return this.contentRuleGroupsField; }
        set {
            this.contentRuleGroupsField = value;
            this.contentRuleGroupsFieldSpecified = true;
        }
    }

    public bool iscontentRuleGroupsSet {
        get { return this.contentRuleGroupsFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2966417)]
    public AzureCloudConfigContent azureCloudConfigContent {
        get { return this.azureCloudConfigContentField; }
        set {
            this.azureCloudConfigContentField = value;
            this.azureCloudConfigContentFieldSpecified = true;
        }
    }

    public bool isazureCloudConfigContentSet {
        get { return this.azureCloudConfigContentFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CloudConfigContent", "VirtualServerMsg", 443877058);
    }

    /// <summary>
    /// Always fills fieldValue and returns the member's Specified flag when the member is non-null.
    /// A null member yields a new empty instance of its type, or an empty list, with false; that
    /// placeholder is not stored, so changes to it never reach this object. Example: 2966417 % 10 =
    /// 7 selects the Azure branch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10) {
            case 6:
      			if (fieldId == 2128086) {
                    if (this.gcpCloudConfigContent == null) {
                        fieldValue = new GCPCloudConfigContent();
                        return false;
                    } else {
                        fieldValue = this.gcpCloudConfigContent;
                        return gcpCloudConfigContentFieldSpecified;
                    }
      			}
      			break;
      		case 7:
      			if (fieldId == 2966417) {
                    if (this.azureCloudConfigContent == null) {
                        fieldValue = new AzureCloudConfigContent();
                        return false;
                    } else {
                        fieldValue = this.azureCloudConfigContent;
                        return azureCloudConfigContentFieldSpecified;
                    }
      			}
      			break;
      		case 8:
      			// 4120968 % 10 = 8, and filterRuleGroups is the only member with that remainder.
      			// The full id is still compared, so other ids ending in 8 go to the base.
      			if (fieldId == 4120968) {
                    if (this.filterRuleGroups == null) {
                        fieldValue = new List<CloudConfigRuleGroup>();
                        return false;
                    } else {
                        fieldValue = this.filterRuleGroups;
                        return filterRuleGroupsFieldSpecified;
                    }
      			}
      			break;
      		// Remainder 9 is shared by 3054719 (aws), 4159639 (oci) and 10665289
      		// (contentRuleGroups), so each is matched exactly; any other id ending in 9 breaks out
      		// to the base call.
      		case 9:
      			if (fieldId == 3054719) {
                    if (this.awsCloudConfigContent == null) {
                        fieldValue = new AwsCloudConfigContent();
                        return false;
                    } else {
                        fieldValue = this.awsCloudConfigContent;
                        return awsCloudConfigContentFieldSpecified;
                    }
      			} else if (fieldId == 4159639) {
                    if (this.ociCloudConfigContent == null) {
                        fieldValue = new OCICloudConfigContent();
                        return false;
                    } else {
                        fieldValue = this.ociCloudConfigContent;
                        return ociCloudConfigContentFieldSpecified;
                    }
      			} else if (fieldId == 10665289) {
                    if (this.contentRuleGroups == null) {
                        fieldValue = new List<CloudConfigRuleGroup>();
                        return false;
                    } else {
                        fieldValue = this.contentRuleGroups;
                        return contentRuleGroupsFieldSpecified;
                    }
      			}
      			break;
        }
        // Handles ids this class does not own, including ids that share a remainder with one of
        // its members.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the matching Specified flag is raised even for null. The
    /// cast throws InvalidCastException if fieldValue has another type, e.g. a List passed for a
    /// provider member.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
      		case 6:
      			if (fieldId == 2128086) {
      				this.gcpCloudConfigContent = (GCPCloudConfigContent) fieldValue;
      				return;
      			}
      			break;
      		case 7:
      			if (fieldId == 2966417) {
      				this.azureCloudConfigContent = (AzureCloudConfigContent) fieldValue;
      				return;
      			}
      			break;
      		case 8:
      			if (fieldId == 4120968) {
      				this.filterRuleGroups = (List<CloudConfigRuleGroup>) fieldValue;
      				return;
      			}
      			break;
      		// Three separate ifs with early returns; because the ids are distinct, this behaves
      		// like the else-if chain in getFieldValue.
      		case 9:
      			if (fieldId == 3054719) {
      				this.awsCloudConfigContent = (AwsCloudConfigContent) fieldValue;
      				return;
      			}
      			if (fieldId == 4159639) {
      				this.ociCloudConfigContent = (OCICloudConfigContent) fieldValue;
      				return;
      			}
      			if (fieldId == 10665289) {
      				this.contentRuleGroups = (List<CloudConfigRuleGroup>) fieldValue;
      				return;
      			}
      			break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so calls pass straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int i = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new CloudConfigRuleGroup for either rule-group list, to be filled and appended
    /// while decoding. The four provider members are single objects, so they and unknown ids get
    /// null, with no base fallback.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
      		case 8:
      			if (fieldId == 4120968) {
      				return new CloudConfigRuleGroup();
      			}
      			break;
      		case 9:
      			if (fieldId == 10665289) {
      				return new CloudConfigRuleGroup();
      			}
      			break;
        }
        return null;
    }

    /// <summary>
    /// Both map factory methods return null because no member here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int i = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int i = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive names: "azureCloudConfigContent" yields 2966417, while
    /// "AzureCloudConfigContent" goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName) {
    		case "awsCloudConfigContent":
    			return 3054719;
    		case "gcpCloudConfigContent":
    			return 2128086;
    		case "filterRuleGroups":
    			return 4120968;
    		case "ociCloudConfigContent":
    			return 4159639;
    		case "contentRuleGroups":
    			return 10665289;
    		case "azureCloudConfigContent":
    			return 2966417;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Every definition here uses PrimitiveType.LIST, and only the two rule-group lists pass true
    /// as the fourth argument; keep these identical to getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
      		case 6:
      			if (fieldId == 2128086) {
      				return new XmlManagedMsg.Fdef("gcpCloudConfigContent", XmlManagedMsg.PrimitiveType.LIST, 2128086, false, false);
      			}
      			break;
      		case 7:
      			if (fieldId == 2966417) {
      				return new XmlManagedMsg.Fdef("azureCloudConfigContent", XmlManagedMsg.PrimitiveType.LIST, 2966417, false, false);
      			}
      			break;
      		case 8:
      			if (fieldId == 4120968) {
      				return new XmlManagedMsg.Fdef("filterRuleGroups", XmlManagedMsg.PrimitiveType.LIST, 4120968, true, false);
      			}
      			break;
      		// Same remainder-9 fan-out as in getFieldValue, checked in the order aws, oci, content
      		// rules.
      		case 9:
      			if (fieldId == 3054719) {
      				return new XmlManagedMsg.Fdef("awsCloudConfigContent", XmlManagedMsg.PrimitiveType.LIST, 3054719, false, false);
      			} else if (fieldId == 4159639) {
      				return new XmlManagedMsg.Fdef("ociCloudConfigContent", XmlManagedMsg.PrimitiveType.LIST, 4159639, false, false);
      			} else if (fieldId == 10665289) {
      				return new XmlManagedMsg.Fdef("contentRuleGroups", XmlManagedMsg.PrimitiveType.LIST, 10665289, true, false);
      			}
      			break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds this class's six definitions after the base class's own, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef>  result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("awsCloudConfigContent", XmlManagedMsg.PrimitiveType.LIST, 3054719, false, false));
      result.Add(new XmlManagedMsg.Fdef("gcpCloudConfigContent", XmlManagedMsg.PrimitiveType.LIST, 2128086, false, false));
      result.Add(new XmlManagedMsg.Fdef("filterRuleGroups", XmlManagedMsg.PrimitiveType.LIST, 4120968, true, false));
      result.Add(new XmlManagedMsg.Fdef("ociCloudConfigContent", XmlManagedMsg.PrimitiveType.LIST, 4159639, false, false));
      result.Add(new XmlManagedMsg.Fdef("contentRuleGroups", XmlManagedMsg.PrimitiveType.LIST, 10665289, true, false));
      result.Add(new XmlManagedMsg.Fdef("azureCloudConfigContent", XmlManagedMsg.PrimitiveType.LIST, 2966417, false, false));
      return result;
    }

    /// <summary>
    /// Returns new instances matching the property attributes: the provider members get an unnamed
    /// XmlElement and a ProtoMember, and the rule-group lists also get a named element and a
    /// ListAttribute. An attribute kind a known field does not carry returns null; only unknown ids
    /// fall back to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 2128086) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(2128086);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            case 7:
                if (fieldId == 2966417) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(2966417);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            case 8:
                if (fieldId == 4120968) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("filterRuleGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.List: {
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConfigRuleGroup");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(4120968);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            case 9:
                if (fieldId == 3054719) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(3054719);
                        }
                        default: {
                            return null;
                        }
                    }
                } else if (fieldId == 4159639) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(4159639);
                        }
                        default: {
                            return null;
                        }
                    }
                } else if (fieldId == 10665289) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("contentRuleGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.List: {
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConfigRuleGroup");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(10665289);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers the four class-level attribute kinds; any other kind returns null without consulting
    /// the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(443877058);
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConfigContent") {Namespace="", IsNullable=false};
            }
        }
        return null;
    }
}
}
