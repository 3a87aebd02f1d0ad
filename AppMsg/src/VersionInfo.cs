/*
 * Holds version details for an installation on top of ProcessingInfoBase: a build number, a
 * release name and status, a release object, a list of patch statuses, an update status, a
 * baseline comparison value and a version string. Each property setter also sets a companion flag,
 * and getFieldValue returns that flag alongside the value. The id-keyed methods switch on fieldId
 * % 10, compare the exact id and pass unknown ids to the base class; two ids share the remainder
 * 1, so that branch tests both. Adding a field means adding a matching entry to getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute, and also to
 * getElementInstance if the field is a list.
 */
using System.Collections.Generic;
using CvEntitiesMsg;

using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {

/** <summary>
This class identifies the version information of program installations.
The root element is App_VersionInfo.
    * </summary> */
[Serializable()]
[XmlRootAttribute("App_VersionInfo", Namespace="", IsNullable=false)]
[ProtoClass(511144326)]
[ProtoContract]
public class VersionInfo : ProcessingInfoBase {

    /// <summary>
    /// Null until assigned, with its flag false.
    /// </summary>
    private String GalaxyBuildNumberField;

    /// <summary>
    /// Holds an int, not a bool. It defaults to 0 with its flag false, so getFieldValue returns 0
    /// and false until something is assigned.
    /// </summary>
    private int IsBaselineComparedToClientField;

    /// <summary>
    /// Null until assigned; getFieldValue then hands out a placeholder instead of null.
    /// </summary>
    private GalaxyReleaseEnity GalaxyReleaseField;

    private String releaseNameField;

    /// <summary>
    /// Null until assigned. The setter stores the list reference it is given, so later changes the
    /// caller makes to that list are visible through this object.
    /// </summary>
    private List<AppTypePatchStatus> PatchStatusField;

    private String versionField;

    /// <summary>
    /// Starts at UNKNOWN, matching the DefaultValue attribute on UpdateStatus. Its flag starts
    /// false, so this default can be told apart from an explicit assignment of UNKNOWN.
    /// </summary>
    private BaselineStatusType UpdateStatusField = BaselineStatusType.UNKNOWN;

    private bool UpdateStatusFieldSpecified = false;

    private bool GalaxyBuildNumberFieldSpecified = false;

    private bool IsBaselineComparedToClientFieldSpecified = false;

    private bool GalaxyReleaseFieldSpecified = false;

    private bool releaseNameFieldSpecified = false;

    private bool PatchStatusFieldSpecified = false;

    /// <summary>
    /// Follows the same default rule as UpdateStatusField: it holds UNKNOWN, with its flag false
    /// until assigned.
    /// </summary>
    private BaselineStatusType ReleaseStatusField = BaselineStatusType.UNKNOWN;

    private bool ReleaseStatusFieldSpecified = false;

    private bool versionFieldSpecified = false;

    public VersionInfo() : base(){}

    /// <summary>
    /// Every assignment, including one made through setFieldValue, passes through this setter and
    /// marks the field as set.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue=BaselineStatusType.UNKNOWN)]
    [LocaleMsg(messageId=36307001)]
    [ProtoMember(12111419)]
    public BaselineStatusType UpdateStatus {
      get { return UpdateStatusField;}
      set { UpdateStatusField=value;
      UpdateStatusFieldSpecified=true;}
    }

    /// <summary>
    /// Assigning this property has no effect; the flag changes only when UpdateStatus is assigned.
    /// </summary>
    public bool isUpdateStatusSet{
      get { return UpdateStatusFieldSpecified;}
      set {}
    }

    [XmlAttribute()]
    [Text(text="ContentStore Build Number")]
    [LocaleMsg(messageId=36307000)]
    [ProtoMember(10632711)]
    public String GalaxyBuildNumber {
      get { return GalaxyBuildNumberField;}
      set { GalaxyBuildNumberField=value;
      GalaxyBuildNumberFieldSpecified=true;}
    }

    public bool isGalaxyBuildNumberSet{
      get { return GalaxyBuildNumberFieldSpecified;}
      set {}
    }

    /// <summary>
    /// The setter accepts any int; nothing in this class restricts the value to 0 and 1.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(4295476)]
    public int IsBaselineComparedToClient {
      get { return IsBaselineComparedToClientField;}
      set { IsBaselineComparedToClientField=value;
      IsBaselineComparedToClientFieldSpecified=true;}
    }

    public bool isIsBaselineComparedToClientSet{
      get { return IsBaselineComparedToClientFieldSpecified;}
      set {}
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Text(text="ContentStore Release")]
    [LocaleMsg(messageId=36306999)]
    [ProtoMember(11647671)]
    public GalaxyReleaseEnity GalaxyRelease {
      get { return GalaxyReleaseField;}
      set { GalaxyReleaseField=value;
      GalaxyReleaseFieldSpecified=true;}
    }

    public bool isGalaxyReleaseSet{
      get { return GalaxyReleaseFieldSpecified;}
      set {}
    }

    [XmlAttribute()]
    [ProtoMember(11844402)]
    public String releaseName {
      get { return releaseNameField;}
      set { releaseNameField=value;
      releaseNameFieldSpecified=true;}
    }

    public bool isreleaseNameSet{
      get { return releaseNameFieldSpecified;}
      set {}
    }

    /// <summary>
    /// The reference is stored as given, and assigning it, even to null, marks the field as set.
    /// </summary>
    [XmlElement("PatchStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.AppTypePatchStatus")]
    [LocaleMsg(messageId=36307002)]
    [ProtoMember(1912378)]
    public List<AppTypePatchStatus> PatchStatus {
      get { return PatchStatusField;}
      set { PatchStatusField=value;
      PatchStatusFieldSpecified=true;}
    }

    public bool isPatchStatusSet{
      get { return PatchStatusFieldSpecified;}
      set {}
    }

    [XmlAttribute()]
    [DefaultValue(defaultValue=BaselineStatusType.UNKNOWN)]
    [ProtoMember(10531513)]
    public BaselineStatusType ReleaseStatus {
      get { return ReleaseStatusField;}
      set { ReleaseStatusField=value;
      ReleaseStatusFieldSpecified=true;}
    }

    public bool isReleaseStatusSet{
      get { return ReleaseStatusFieldSpecified;}
      set {}
    }

    [XmlAttribute()]
    [LocaleMsg(messageId=36307849)]
    [ProtoMember(16063704)]
    public String version {
      get { return versionField;}
      set { versionField=value;
      versionFieldSpecified=true;}
    }

    public bool isversionSet{
      get { return versionFieldSpecified;}
      set {}
    }

    /** <summary>
    This method returns the XmlManagedMsg.Cdef object associated with the VersionInfo class.
        * </summary> */
    public override Cdef getClassDef() {
        // Builds a new Cdef on each call; its id 511144326 is the same number as the ProtoClass
        // attribute on the class.
        return new Cdef("VersionInfo", "AppMsg", 511144326);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was explicitly assigned.
    /// Example: 10632711 and 11647671 both leave remainder 1, so case 1 tests each in turn. An id
    /// such as 10632701 also reaches case 1 but matches neither, so it breaks and goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 10632711) {
                    fieldValue = GalaxyBuildNumber;
                    return GalaxyBuildNumberFieldSpecified;
                }
                if (fieldId == 11647671) {
                    // A null release yields a fresh GalaxyReleaseEnity that is not stored on this
                    // object, together with false.
                    if (GalaxyRelease == null) {
                        fieldValue = new GalaxyReleaseEnity();
                        return false;
                    }
                    fieldValue = GalaxyRelease;
                    return GalaxyReleaseFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 11844402) {
                    fieldValue = releaseName;
                    return releaseNameFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 10531513) {
                    fieldValue = ReleaseStatus;
                    return ReleaseStatusFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 16063704) {
                    fieldValue = version;
                    return versionFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 4295476) {
                    // The int is boxed into fieldValue; an unassigned field gives 0 and false.
                    fieldValue = IsBaselineComparedToClient;
                    return IsBaselineComparedToClientFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 1912378) {
                    // A null list yields a new empty list that is not attached to this object, so
                    // items added to it are lost. Storing items requires assigning a list through
                    // PatchStatus or setFieldValue.
                    if (PatchStatus == null) {
                        fieldValue = new List<AppTypePatchStatus>();
                        return false;
                    }
                    fieldValue = PatchStatus;
                    return PatchStatusFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 12111419) {
                    // An unassigned status returns UNKNOWN together with false.
                    fieldValue = UpdateStatus;
                    return UpdateStatusFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts the value to each property's type. A value of the wrong type throws. For the int and
    /// enum fields, null also throws, because null cannot be unboxed to a value type. For string
    /// and class fields, null is stored and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 10632711) {
                    GalaxyBuildNumber = (String)fieldValue;
                    return;
                }
                if (fieldId == 11647671) {
                    GalaxyRelease = (GalaxyReleaseEnity)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 11844402) {
                    releaseName = (String)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 10531513) {
                    ReleaseStatus = (BaselineStatusType)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 16063704) {
                    version = (String)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 4295476) {
                    IsBaselineComparedToClient = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 1912378) {
                    // Stores the caller's list itself, not a copy.
                    PatchStatus = (List<AppTypePatchStatus>)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 12111419) {
                    UpdateStatus = (BaselineStatusType)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the switch is empty and every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
 {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Only PatchStatus (1912378 % 10 = 8) has list elements. It returns a new AppTypePatchStatus
    /// on each call, which is the element type named in its ListAttribute. Every other id returns
    /// null, and the base is not consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 8:
                if (fieldId == 1912378) {
                    return new AppTypePatchStatus();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// No field here is a map, so every id gives null for both keys and values, and the base is not
    /// consulted.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override System.Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Names are matched case-sensitively, and the property names mix leading capitals with lower
    /// case. For example, "version" matches but "Version" goes to the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "UpdateStatus":
                return 12111419;
            case "GalaxyBuildNumber":
                return 10632711;
            case "IsBaselineComparedToClient":
                return 4295476;
            case "GalaxyRelease":
                return 11647671;
            case "releaseName":
                return 11844402;
            case "PatchStatus":
                return 1912378;
            case "ReleaseStatus":
                return 10531513;
            case "version":
                return 16063704;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for PatchStatus, the one list field. The fifth is true
    /// only for the two enum fields, which are also the only fields carrying a DefaultValue
    /// attribute. These values must agree with getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 10632711) {
                    return new Fdef("GalaxyBuildNumber", PrimitiveType.STRING, 10632711, false, false);
                }
                if (fieldId == 11647671) {
                    return new Fdef("GalaxyRelease", PrimitiveType.CLASS, 11647671, false, false);
                }
                break;
            case 2:
                if (fieldId == 11844402) {
                    return new Fdef("releaseName", PrimitiveType.STRING, 11844402, false, false);
                }
                break;
            case 3:
                if (fieldId == 10531513) {
                    return new Fdef("ReleaseStatus", PrimitiveType.ENUM, 10531513, false, true);
                }
                break;
            case 4:
                if (fieldId == 16063704) {
                    return new Fdef("version", PrimitiveType.STRING, 16063704, false, false);
                }
                break;
            case 6:
                if (fieldId == 4295476) {
                    return new Fdef("IsBaselineComparedToClient", PrimitiveType.INT, 4295476, false, false);
                }
                break;
            case 8:
                if (fieldId == 1912378) {
                    return new Fdef("PatchStatus", PrimitiveType.CLASS, 1912378, true, false);
                }
                break;
            case 9:
                if (fieldId == 12111419) {
                    return new Fdef("UpdateStatus", PrimitiveType.ENUM, 12111419, false, true);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // The base class's fields come first, followed by this class's eight entries, in an order
        // that differs from the declaration order.
        System.Collections.Generic.List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("UpdateStatus", PrimitiveType.ENUM, 12111419, false, true));
        result.Add(new Fdef("GalaxyBuildNumber", PrimitiveType.STRING, 10632711, false, false));
        result.Add(new Fdef("IsBaselineComparedToClient", PrimitiveType.INT, 4295476, false, false));
        result.Add(new Fdef("releaseName", PrimitiveType.STRING, 11844402, false, false));
        result.Add(new Fdef("ReleaseStatus", PrimitiveType.ENUM, 10531513, false, true));
        result.Add(new Fdef("version", PrimitiveType.STRING, 16063704, false, false));
        result.Add(new Fdef("GalaxyRelease", PrimitiveType.CLASS, 11647671, false, false));
        result.Add(new Fdef("PatchStatus", PrimitiveType.CLASS, 1912378, true, false));
        return result;
    }

    /// <summary>
    /// Returns new instances of the attributes declared on each property. When the id is recognised
    /// but the property lacks the requested attribute, the result is null and the base is not
    /// asked; for example, LocaleMsg on releaseName or IsBaselineComparedToClient gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 10632711) {
                    switch (attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute(){text="ContentStore Build Number"};
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId=36307000L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10632711L);
                    }
                    return null;
                }
                if (fieldId == 11647671) {
                    switch (attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute(){text="ContentStore Release"};
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId=36306999L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11647671L);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 11844402) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11844402L);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 10531513) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValue:
                            // The default returned here is the same UNKNOWN that
                            // ReleaseStatusField is initialised with.
                            return new DefaultValueAttribute(){defaultValue=BaselineStatusType.UNKNOWN};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10531513L);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 16063704) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId=36307849L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16063704L);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 4295476) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4295476L);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 1912378) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("PatchStatus"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // An XmlList request returns the ListAttribute declared on PatchStatus,
                        // which names the element type as a string.
                        case AttributeEnum.XmlList:
                            return new ListAttribute("AppMsg.AppTypePatchStatus");
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId=36307002L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1912378L);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 12111419) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValue:
                            // The default returned here is the same UNKNOWN that UpdateStatusField
                            // is initialised with.
                            return new DefaultValueAttribute(){defaultValue=BaselineStatusType.UNKNOWN};
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId=36307001L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12111419L);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration; any other attribute name returns null
    /// without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(511144326L);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_VersionInfo"){Namespace="", IsNullable=false};
        }
        return null;
    }
} // VersionInfo
} // AppMsg
