/*
 * Holds an Azure cloud configuration fragment: a list of ResourceGroup entries, a region string
 * and a list of KeyValuePair tags, marked for XmlSerializer and for the XmlManagedMsg proto layer
 * under the numeric ids in the attributes. Each property setter also raises a matching public
 * Specified flag. The id-based accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getElementInstance) let the framework read, write and describe the same three
 * members by number. They choose a field by switching on the id modulo 10 and then comparing the
 * full id, and hand most unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg {
/// <summary>
/// The class number 452598641 is repeated in getClassDef and getClassAttribute; all three must
/// change together or lookups by class id and by attribute will disagree.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(452598641)]
[System.Xml.Serialization.XmlRoot("VirtualServer_AzureCloudConfigContent", Namespace="", IsNullable=false)]
public class AzureCloudConfigContent : ProcessingInfoBase {
    private List<ResourceGroup> resourceGroupsField;
    private string regionField;
    private List<KeyValuePair> tagsField;

    /// <summary>
    /// Each flag is false until its property setter runs, and assigning null through a setter still
    /// makes it true, so it records that a value was given, not that it is non-null. Being public,
    /// the flags can also be raised or cleared directly without touching the value.
    /// </summary>
    public bool resourceGroupsFieldSpecified = false;
    public bool regionFieldSpecified = false;
    public bool tagsFieldSpecified = false;

    public AzureCloudConfigContent()
    {
    }

    [System.Xml.Serialization.XmlElement("resourceGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerMsg.ResourceGroup")]
    [XmlManagedMsg.ProtoMember(182146)]
    public List<ResourceGroup> resourceGroups {
        get { return this.resourceGroupsField; }
        set {
            this.resourceGroupsField = value;
            this.resourceGroupsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards assignments, so this flag changes only through the resourceGroups
    /// setter or a direct write to resourceGroupsFieldSpecified; isregionSet and istagsSet work the
    /// same way.
    /// </summary>
    public bool isresourceGroupsSet {
        get { return this.resourceGroupsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// region is written as an XML attribute of the root element, unlike the two lists, which
    /// become child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(4728564)]
    public string region {
        get { return this.regionField; }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }

    public bool isregionSet {
        get { return this.regionFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerMsg.KeyValuePair")]
    [XmlManagedMsg.ProtoMember(3552281)]
    public List<KeyValuePair> tags {
        get { return this.tagsField; }
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }

    public bool istagsSet {
        get { return this.tagsFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AzureCloudConfigContent", "VirtualServerMsg", 452598641);
    }

    /// <summary>
    /// Always fills fieldValue. For a list it returns true only when the list is non-null and its
    /// flag is set. A null list yields a new empty list and false, and that list is not stored in
    /// the field, so anything added to it is lost. Example: 3552281 % 10 = 1 selects case 1, and
    /// the exact comparison then picks tags.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10) {
            case 1:
      			if (fieldId == 3552281) {
                    if (this.tags == null) {
                        fieldValue = new List<KeyValuePair>();
                        return false;
                    } else {
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
      			}
      			break;
      		case 4:
      			if (fieldId == 4728564) {
      				// region gets no placeholder: a null string is returned as is, together with
      				// regionFieldSpecified.
      				fieldValue = this.region;
      				return regionFieldSpecified;
      			}
      			break;
      		case 6:
      			if (fieldId == 182146) {
                    if (this.resourceGroups == null) {
                        fieldValue = new List<ResourceGroup>();
                        return false;
                    } else {
                        fieldValue = this.resourceGroups;
                        return resourceGroupsFieldSpecified;
                    }
      			}
      			break;
        }
        // Also reached by ids that share a remainder but not the full value, e.g. 182156, which
        // like 182146 leaves remainder 6.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters, so the field is marked specified even when fieldValue
    /// is null; a value of another type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
      		case 1:
      			if (fieldId == 3552281) {
      				this.tags = (List<KeyValuePair>) fieldValue;
      				return;
      			}
      			break;
      		case 4:
      			if (fieldId == 4728564) {
      				this.region = (System.String) fieldValue;
      				return;
      			}
      			break;
      		case 6:
      			if (fieldId == 182146) {
      				this.resourceGroups = (List<ResourceGroup>) fieldValue;
      				return;
      			}
      			break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields here, so every call is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int i = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank item for filling a list during decoding: KeyValuePair for tags,
    /// ResourceGroup for resourceGroups. region and unknown ids get null, and the base class is not
    /// consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
      		case 1:
      			if (fieldId == 3552281) {
      				return new KeyValuePair();
      			}
      			break;
      		case 6:
      			if (fieldId == 182146) {
      				return new ResourceGroup();
      			}
      			break;
        }
        return null;
    }

    /// <summary>
    /// No field here is a map, so both map factory methods return null for every id.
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
    /// Matches exact, case-sensitive property names; anything else, such as "Region", is resolved
    /// by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName) {
    		case "resourceGroups":
    			return 182146;
    		case "region":
    			return 4728564;
    		case "tags":
    			return 3552281;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true for the two lists and false for region; these definitions
    /// must match getAllFields and the ProtoMember ids.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
      		case 1:
      			if (fieldId == 3552281) {
      				return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false);
      			}
      			break;
      		case 4:
      			if (fieldId == 4728564) {
      				return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
      			}
      			break;
      		case 6:
      			if (fieldId == 182146) {
      				return new XmlManagedMsg.Fdef("resourceGroups", XmlManagedMsg.PrimitiveType.LIST, 182146, true, false);
      			}
      			break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's three definitions after the base class's list, so inherited fields come
    /// first.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef>  result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
      result.Add(new XmlManagedMsg.Fdef("resourceGroups", XmlManagedMsg.PrimitiveType.LIST, 182146, true, false));
      result.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false));
      return result;
    }

    /// <summary>
    /// Builds fresh copies of the attributes declared on the properties. For a known id, an
    /// attribute kind the field does not carry, such as XmlAttribute on tags, returns null without
    /// asking the base; only unknown ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.List: {
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.KeyValuePair");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(3552281);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            case 4:
                if (fieldId == 4728564) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(4728564);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            case 6:
                if (fieldId == 182146) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("resourceGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.List: {
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.ResourceGroup");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(182146);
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
    /// Attribute kinds other than these four return null here rather than falling back to
    /// ProcessingInfoBase.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(452598641);
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AzureCloudConfigContent") {Namespace="", IsNullable=false};
            }
        }
        return null;
    }
}
}
