/*
 * Defines four serializable message types that describe where cloud configuration is restored.
 * CloudConfigDestinationInfo holds a list of CloudConfigSubclient entries plus optional OCI and
 * Azure destination objects. The Azure and OCI types each hold a region string, and
 * KubernetesCloudStorage holds region and storagePool IdName objects. Every class derives from
 * ProcessingInfoBase and pairs each property with a private backing field and a Specified flag
 * that the property setter raises. The overrides expose the same fields by numeric id:
 * getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and getFieldAttribute describe the fields. Each id
 * is dispatched by switching on its last decimal digit and then comparing the full number.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
using XmlManagedMsg;
/// <summary>
/// The attributes on this class and its members are repeated by hand in getClassAttribute and
/// getFieldAttribute below. A change to one, such as a ProtoMember id or a LocaleMsg message id,
/// has to be made in the matching case as well, or the declared attributes and the ones returned at
/// run time will disagree.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(2017189669L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigDestinationInfo", Namespace="", IsNullable=false)]
public class CloudConfigDestinationInfo : ProcessingInfoBase {
    
    /// <remarks/>
    [Text(text="List of app definitions to restore")]
    [System.Xml.Serialization.XmlElementAttribute("cloudConfigSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.CloudConfigSubclient")]
    [LocaleMsg(messageId=(long)39980318)]
    [ProtoMember((long)10226943)]
    public System.Collections.Generic.List<CloudConfigSubclient> cloudConfigSubclients {
        get {
            return this.cloudConfigSubclientsField;
        }
        // Assigning any value, null included, marks the list as specified, and nothing in this
        // class clears the flag again.
        set {
            this.cloudConfigSubclientsField = value;
            this.cloudConfigSubclientsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so this flag changes only through assignments to
    /// cloudConfigSubclients.
    /// </summary>
    public bool iscloudConfigSubclientsSet {
        get {
            return this.cloudConfigSubclientsFieldSpecified;
        }
        set {
        }
    }

    private System.Collections.Generic.List<CloudConfigSubclient> cloudConfigSubclientsField;

    /// <summary>
    /// Starts false, so a freshly built object reports the list as unset while getFieldValue would
    /// still hand back an empty list.
    /// </summary>
    private bool cloudConfigSubclientsFieldSpecified = false;

    /// <remarks/>
    [Text(text="OCI Cloud Config Destination Info")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=(long)39980320)]
    [ProtoMember((long)109845)]
    public OCICloudConfigDestinationInfo oci {
        get {
            return this.ociField;
        }
        set {
            // As with the list, assigning oci raises its flag even when the assigned value is
            // null.
            this.ociField = value;
            this.ociFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value, so isociSet can only be raised by assigning oci.
    /// </summary>
    public bool isociSet {
        get {
            return this.ociFieldSpecified;
        }
        set {
        }
    }

    private OCICloudConfigDestinationInfo ociField;

    private bool ociFieldSpecified = false;

    /// <remarks/>
    [Text(text="Azure Cloud Config Destination Info")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=(long)39980319)]
    [ProtoMember((long)9446031)]
    public AzureCloudConfigDestinationInfo azure {
        get {
            return this.azureField;
        }
        set {
            // Assigning azure raises azureFieldSpecified regardless of the value.
            this.azureField = value;
            this.azureFieldSpecified = true;
        }
    }
    
    public bool isazureSet {
        get {
            return this.azureFieldSpecified;
        }
        set {
        }
    }

    private AzureCloudConfigDestinationInfo azureField;

    /// <summary>
    /// Starts false and, within this class, is only ever set to true by the azure setter.
    /// </summary>
    private bool azureFieldSpecified = false;
/// <summary>
/// Builds a new descriptor on each call from the class name, the CVModelsMsg namespace string and
/// the same number that the ProtoClass attribute carries on the class.
/// </summary>
public override Cdef getClassDef()
{
    Cdef cdef = new Cdef( "CloudConfigDestinationInfo", "CVModelsMsg", 2017189669 );
    return cdef;
}
/// <summary>
/// Returns the field through fieldValue and reports in the result whether it counts as set. A null
/// object field yields a freshly built empty instance and false, so callers never receive null for
/// these three ids. For example, after azure = null the flag is true, but this call still returns
/// false with a new AzureCloudConfigDestinationInfo.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
// The switch takes the last digit first and then confirms the full id: 9446031 % 10 is 1, 10226943
// % 10 is 3 and 109845 % 10 is 5. An id that shares a digit but not the full value, such as 11,
// breaks out and goes to the base class.
switch (fieldId %10) {
    case 1:
        if (fieldId == 9446031) {
            if (this.azure == null) {
                fieldValue = new AzureCloudConfigDestinationInfo();
                return false;
            }
            fieldValue = this.azure;
            return this.azureFieldSpecified;
        }
        break;
    case 3:
        if (fieldId == 10226943) {
            if (this.cloudConfigSubclients == null) {
                // The empty list is only handed out; it is not stored back, so the property stays
                // null and its flag unchanged.
                fieldValue = new List<CloudConfigSubclient>();
                return false;
            }
            fieldValue = this.cloudConfigSubclients;
            return this.cloudConfigSubclientsFieldSpecified;
        }
        break;
    case 5:
        if (fieldId == 109845) {
            if (this.oci == null) {
                fieldValue = new OCICloudConfigDestinationInfo();
                return false;
            }
            fieldValue = this.oci;
            return this.ociFieldSpecified;
        }
        break;
}
// Ids not matched by the cases above are handed to ProcessingInfoBase.
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes through the properties rather than the backing fields, so each assignment also raises the
/// matching Specified flag. A value of the wrong type makes the cast throw InvalidCastException,
/// while null passes the cast and is stored.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
switch (fieldId %10) {
    case 1:
        if (fieldId == 9446031) {
            this.azure = (AzureCloudConfigDestinationInfo)fieldValue;
            return;
        }
        break;
    case 3:
        if (fieldId == 10226943) {
            this.cloudConfigSubclients = (System.Collections.Generic.List<CloudConfigSubclient>)fieldValue;
            return;
        }
        break;
    case 5:
        if (fieldId == 109845) {
            this.oci = (OCICloudConfigDestinationInfo)fieldValue;
            return;
        }
        break;
}
base.setFieldValue(fieldId, fieldValue);
return;
}
/// <summary>
/// None of these fields is a map, so the empty switch matches nothing and every call goes to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
int f = fieldId % 10;
switch (f) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
return;
}
/// <summary>
/// Supplies a new CloudConfigSubclient for the list id 10226943. Any other id returns null, and
/// unlike the getters above, this method does not consult ProcessingInfoBase.
/// </summary>
public override Object getElementInstance(int fieldId)
{
int f = fieldId % 10;
switch (f) {
    case 3:
        if (fieldId == 10226943) {
            return new CloudConfigSubclient();
        }
        break;
}
return null;
}
/// <summary>
/// There are no map fields here, so this method and getMapValueInstance return null for every id.
/// </summary>
public override Object getMapKeyInstance(int fieldId)
{
int f = fieldId % 10;
switch (f) {
}
return null;
}
public override Object getMapValueInstance(int fieldId)
{
int f = fieldId % 10;
switch (f) {
}
return null;
}
/// <summary>
/// Maps a member name to its field id. Matching is exact and case-sensitive, so "Azure" does not
/// match and falls through to the base class.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
switch(fieldName) {
    case "cloudConfigSubclients":
        return 10226943;
    case "oci":
        return 109845;
    case "azure":
        return 9446031;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Builds the descriptor for one id. All three fields use PrimitiveType.class_, and the fourth
/// argument is true only for cloudConfigSubclients, the one List-typed field.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch (fieldId %10) {
    case 1:
        if (fieldId == 9446031) {
            Fdef fdef = new Fdef("azure", PrimitiveType.class_, 9446031, false, false);
            return fdef;
        }
        break;
    case 3:
        if (fieldId == 10226943) {
            Fdef fdef = new Fdef("cloudConfigSubclients", PrimitiveType.class_, 10226943, true, false);
            return fdef;
        }
        break;
    case 5:
        if (fieldId == 109845) {
            Fdef fdef = new Fdef("oci", PrimitiveType.class_, 109845, false, false);
            return fdef;
        }
        break;
}
return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields()
{
// Starts from the base list and appends this class's three fields in declaration order rather than
// in id order.
List<Fdef> listFdef = base.getAllFields();
listFdef.Add(new Fdef("cloudConfigSubclients", PrimitiveType.class_, 10226943, true, false));
listFdef.Add(new Fdef("oci", PrimitiveType.class_, 109845, false, false));
listFdef.Add(new Fdef("azure", PrimitiveType.class_, 9446031, false, false));
return listFdef;
}
/// <summary>
/// Builds a new attribute on each call, matching what the property carries for the requested kind.
/// A kind that the field does not carry, such as ListAttribute for azure, returns null at once
/// instead of going to the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10) {
        case 1:
            if (fieldId == 9446031) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: {
                            TextAttribute attr = new TextAttribute();
                            attr.text = "Azure Cloud Config Destination Info";
                            return attr;
                        }
                    case AttributeEnum.XmlElementAttribute: {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case AttributeEnum.LocaleMsgAttribute: {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = (long)39980319;
                            return attr;
                        }
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9446031);
                }
                    
                // Reached when the id matches but the requested kind is none of the four handled
                // above.
                return null;
            }
            break;
        case 3:
            if (fieldId == 10226943) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: {
                            TextAttribute attr = new TextAttribute();
                            attr.text = "List of app definitions to restore";
                            return attr;
                        }
                    case AttributeEnum.XmlElementAttribute: {
                            // Only the list field names its XML element explicitly, as its
                            // property attribute does. The azure and oci elements take the member
                            // name, which is XmlSerializer's default.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("cloudConfigSubclients");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case AttributeEnum.ListAttribute:
                        // The element type is given as a qualified string name rather than a Type,
                        // matching the List attribute on the property.
                        return new ListAttribute("CVModelsMsg.CloudConfigSubclient");
                    case AttributeEnum.LocaleMsgAttribute: {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = (long)39980318;
                            return attr;
                        }
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10226943);
                }
                    
                return null;
            }
            break;
        case 5:
            if (fieldId == 109845) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: {
                            TextAttribute attr = new TextAttribute();
                            attr.text = "OCI Cloud Config Destination Info";
                            return attr;
                        }
                    case AttributeEnum.XmlElementAttribute: {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case AttributeEnum.LocaleMsgAttribute: {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = (long)39980320;
                            return attr;
                        }
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(109845);
                }
                    
                return null;
            }
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Mirrors the four attributes on the class declaration. Any other kind returns null without
/// consulting the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(2017189669);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigDestinationInfo");
                attr.Namespace = "";
                // IsNullable false matches the XmlRoot declaration on the class.
                attr.IsNullable = false;
                return attr;
            }
    }
    return null;
}
}
/// <remarks/>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(2016728276L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigDestinationInfo", Namespace="", IsNullable=false)]
public class AzureCloudConfigDestinationInfo : ProcessingInfoBase {

    /// <remarks/>
    [Text(text="Azure region")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(long)39980321)]
    [ProtoMember((long)4728564)]
    public string region {
        get {
            return this.regionField;
        }
        set {
            // Like the other setters, this marks region as specified even when the value is null.
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }
    
    public bool isregionSet {
        get {
            return this.regionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The Azure destination carries a single region string, which is serialized as an XML
    /// attribute rather than an element.
    /// </summary>
    private string regionField;

    private bool regionFieldSpecified = false;
/// <summary>
/// The number passed to Cdef matches the ProtoClass attribute on this class.
/// </summary>
public override Cdef getClassDef()
{
    Cdef cdef = new Cdef( "AzureCloudConfigDestinationInfo", "CVModelsMsg", 2016728276 );
    return cdef;
}
/// <summary>
/// Unlike the object fields in CloudConfigDestinationInfo, the string is returned as it is, so an
/// unset region comes back as null with a false result. After region = null, the result is null
/// with true.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
// 4728564 % 10 is 4, the only digit this class handles; every other id goes to the base class.
int f = fieldId % 10;
switch (f) {
    case 4:
        if (fieldId == 4728564) {
            fieldValue = (String)this.region;
            return this.regionFieldSpecified;
        }
        break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, Object fieldValue)
{
int f = fieldId % 10;
switch (f) {
    case 4:
        if (fieldId == 4728564) {
            // The cast accepts null or a string and throws for any other type; going through the
            // property raises the flag.
            this.region = (String)fieldValue;
            return;
        }
        break;
}
base.setFieldValue(fieldId, fieldValue);
return;
}
/// <summary>
/// This class has no map fields, so every call is passed to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
int f = fieldId % 10;
switch (f) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
return;
}
/// <summary>
/// There are no list fields, so every id yields null.
/// </summary>
public override Object getElementInstance(int fieldId)
{
int f = fieldId % 10;
switch (f) {
}
return null;
}
public override Object getMapKeyInstance(int fieldId)
{
int f = fieldId % 10;
switch (f) {
}
return null;
}
public override Object getMapValueInstance(int fieldId)
{
int f = fieldId % 10;
switch (f) {
}
return null;
}
/// <summary>
/// region maps to 4728564, the same id used by region in the OCI and Kubernetes classes. Each class
/// answers through its own override, so the shared number does not clash.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
switch(fieldName) {
    case "region":
        return 4728564;
}
return base.getNameToFieldId(fieldName);
}
public override Fdef getFieldDef(int fieldId)
{
int f = fieldId % 10;
switch (f) {
    case 4:
        if (fieldId == 4728564) {
            // region is declared as PrimitiveType.string_ and is not a list.
            Fdef fdef = new Fdef("region", PrimitiveType.string_, 4728564, false, false);
            return fdef;
        }
        break;
}
return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields()
{
List<Fdef> listFdef = base.getAllFields();
listFdef.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
return listFdef;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    int f = fieldId % 10;
    switch (f) {
        case 4:
            if (fieldId == 4728564) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: {
                            TextAttribute attr = new TextAttribute();
                            attr.text = "Azure region";
                            return attr;
                        }
                    // Because region is an XML attribute, this kind is answered here, while a
                    // request for XmlElementAttribute falls to the null at the end of the field's
                    // cases.
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = (long)39980321;
                            return attr;
                        }
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4728564);
                }
                    
                return null;
            }
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Mirrors the class declaration with class id 2016728276 and root name
/// CVModels_AzureCloudConfigDestinationInfo.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(2016728276);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigDestinationInfo");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
    }
    return null;
}
}

/// <remarks/>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(2025199578L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_OCICloudConfigDestinationInfo", Namespace="", IsNullable=false)]
public class OCICloudConfigDestinationInfo : ProcessingInfoBase {

    /// <remarks/>
    [Text(text="OCI region to restore resource configs")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=(long)39980322)]
    [ProtoMember((long)4728564)]
    public string region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }
    
    public bool isregionSet {
        get {
            return this.regionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The OCI destination has the same shape as the Azure one: one region string held as an XML
    /// attribute. It differs only in class id, XML root name, text and message id.
    /// </summary>
    private string regionField;

    private bool regionFieldSpecified = false;
public override Cdef getClassDef()
{
    Cdef cdef = new Cdef( "OCICloudConfigDestinationInfo", "CVModelsMsg", 2025199578 );
    return cdef;
}
/// <summary>
/// Returns the region string, possibly null, together with its Specified flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
int f = fieldId % 10;
switch (f) {
    case 4:
        if (fieldId == 4728564) {
            fieldValue = (String)this.region;
            return this.regionFieldSpecified;
        }
        break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, Object fieldValue)
{
int f = fieldId % 10;
switch (f) {
    case 4:
        if (fieldId == 4728564) {
            // A non-string value throws at the cast, while null is stored and marks the field as
            // specified.
            this.region = (String)fieldValue;
            return;
        }
        break;
}
base.setFieldValue(fieldId, fieldValue);
return;
}
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
int f = fieldId % 10;
switch (f) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
return;
}
public override Object getElementInstance(int fieldId)
{
int f = fieldId % 10;
switch (f) {
}
return null;
}
public override Object getMapKeyInstance(int fieldId)
{
int f = fieldId % 10;
switch (f) {
}
return null;
}
public override Object getMapValueInstance(int fieldId)
{
int f = fieldId % 10;
switch (f) {
}
return null;
}
/// <summary>
/// Field names are resolved exactly as in the Azure class, and they share the same id.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
switch(fieldName) {
    case "region":
        return 4728564;
}
return base.getNameToFieldId(fieldName);
}
public override Fdef getFieldDef(int fieldId)
{
int f = fieldId % 10;
switch (f) {
    case 4:
        if (fieldId == 4728564) {
            Fdef fdef = new Fdef("region", PrimitiveType.string_, 4728564, false, false);
            return fdef;
        }
        break;
}
return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields()
{
List<Fdef> listFdef = base.getAllFields();
listFdef.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
return listFdef;
}
/// <summary>
/// The text and message id differ from the Azure class, while the other attributes match it.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    int f = fieldId % 10;
    switch (f) {
        case 4:
            if (fieldId == 4728564) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: {
                            TextAttribute attr = new TextAttribute();
                            attr.text = "OCI region to restore resource configs";
                            return attr;
                        }
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = (long)39980322;
                            return attr;
                        }
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4728564);
                }
                    
                return null;
            }
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Mirrors the class declaration with class id 2025199578.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(2025199578);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_OCICloudConfigDestinationInfo");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
    }
    return null;
}
}

/// <remarks/>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(2021824780L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesCloudStorage", Namespace="", IsNullable=false)]
public class KubernetesCloudStorage : ProcessingInfoBase {

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((long)4728564)]
    public IdName region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }
    
    public bool isregionSet {
        get {
            return this.regionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Here region is an IdName object rather than a string. It is written as an XML element, and
    /// neither property of this class carries a Text or LocaleMsg attribute.
    /// </summary>
    private IdName regionField;

    private bool regionFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((long)11180343)]
    public IdName storagePool {
        get {
            return this.storagePoolField;
        }
        set {
            this.storagePoolField = value;
            this.storagePoolFieldSpecified = true;
        }
    }
    
    public bool isstoragePoolSet {
        get {
            return this.storagePoolFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// storagePool follows the same pattern: assigning through the property raises
    /// storagePoolFieldSpecified.
    /// </summary>
    private IdName storagePoolField;

    private bool storagePoolFieldSpecified = false;
public override Cdef getClassDef()
{
    Cdef cdef = new Cdef( "KubernetesCloudStorage", "CVModelsMsg", 2021824780 );
    return cdef;
}
/// <summary>
/// 11180343 % 10 is 3 and 4728564 % 10 is 4. A null IdName gives back a new IdName and false, so a
/// caller reading an unset storagePool sees an empty object, not null.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
switch (fieldId %10) {
    case 3:
        if (fieldId == 11180343) {
            if (this.storagePool == null) {
                fieldValue = new IdName();
                return false;
            }
            fieldValue = this.storagePool;
            return this.storagePoolFieldSpecified;
        }
        break;
    case 4:
        if (fieldId == 4728564) {
            if (this.region == null) {
                fieldValue = new IdName();
                return false;
            }
            fieldValue = this.region;
            return this.regionFieldSpecified;
        }
        break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Both cases cast to IdName, so passing a string for region, as the Azure and OCI classes accept,
/// throws here.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
switch (fieldId %10) {
    case 3:
        if (fieldId == 11180343) {
            this.storagePool = (IdName)fieldValue;
            return;
        }
        break;
    case 4:
        if (fieldId == 4728564) {
            this.region = (IdName)fieldValue;
            return;
        }
        break;
}
base.setFieldValue(fieldId, fieldValue);
return;
}
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
int f = fieldId % 10;
switch (f) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
return;
}
/// <summary>
/// Neither field is a list, so no element instance is offered for any id.
/// </summary>
public override Object getElementInstance(int fieldId)
{
int f = fieldId % 10;
switch (f) {
}
return null;
}
public override Object getMapKeyInstance(int fieldId)
{
int f = fieldId % 10;
switch (f) {
}
return null;
}
public override Object getMapValueInstance(int fieldId)
{
int f = fieldId % 10;
switch (f) {
}
return null;
}
/// <summary>
/// The names are matched exactly; anything else goes to the base class.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
switch(fieldName) {
    case "region":
        return 4728564;
    case "storagePool":
        return 11180343;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Both fields are single objects of class type, so the fourth argument is false for each.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch (fieldId %10) {
    case 3:
        if (fieldId == 11180343) {
            Fdef fdef = new Fdef("storagePool", PrimitiveType.class_, 11180343, false, false);
            return fdef;
        }
        break;
    case 4:
        if (fieldId == 4728564) {
            Fdef fdef = new Fdef("region", PrimitiveType.class_, 4728564, false, false);
            return fdef;
        }
        break;
}
return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields()
{
// Appends region before storagePool, in declaration order.
List<Fdef> listFdef = base.getAllFields();
listFdef.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
listFdef.Add(new Fdef("storagePool", PrimitiveType.class_, 11180343, false, false));
return listFdef;
}
/// <summary>
/// Only XmlElementAttribute and ProtoMember are defined per field, so a request for TextAttribute
/// or LocaleMsgAttribute on either id returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10) {
        case 3:
            if (fieldId == 11180343) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11180343);
                }
                    
                return null;
            }
            break;
        case 4:
            if (fieldId == 4728564) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4728564);
                }
                    
                return null;
            }
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Mirrors the class-level attributes with class id 2021824780. Any other kind returns null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(2021824780);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesCloudStorage");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
    }
    return null;
}
}
}
