/*
 * Holds one message record that pairs a cluster type string and a search port number with a
 * content indexing cluster entity. It exposes those three values both as ordinary properties and
 * through a generic field-id interface inherited from ProcessingInfoBase. Each field is keyed by
 * the number in its ProtoMember attribute: getNameToFieldId turns a property name into that id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on it, passing any
 * id they do not own to the base class. The two primitive properties share state with private
 * flags that their setters raise, and getFieldValue reports those flags, so a primitive value
 * counts as present only after something has assigned it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CVInstallManagerMsg {


/// <summary>
/// getClassAttribute and getClassDef rebuild the root element name, the empty namespace and the
/// ProtoClass id 140135769 as objects, so a change to any of them has to be made in both places.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVInstallManager_AvailableContentIndexingClusters", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(140135769L)]
public class AvailableContentIndexingClusters : ProcessingInfoBase {
    
    private string clusterTypeField;

    /// <summary>
    /// Only the clusterType setter raises this flag, and nothing here clears it. It tells
    /// getFieldValue whether clusterType was ever assigned, even if the assigned value was null.
    /// </summary>
    private bool clusterTypeFieldSpecified;

    /// <summary>
    /// Has no companion flag, because getFieldValue treats null as absent instead.
    /// </summary>
    private CvEntitiesMsg.ContentIndexingClusterEntity contentIndexingClusterField;

    private int searchPortNumberField;

    /// <summary>
    /// Plays the same role as clusterTypeFieldSpecified for searchPortNumber. It is needed because
    /// a 0 in the int field cannot otherwise be told apart from a port that was never set.
    /// </summary>
    private bool searchPortNumberFieldSpecified;

    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717042L)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(16091220L)]
    public string clusterType {
        get {
            return this.clusterTypeField;
        }
        set {
            this.clusterTypeField = value;
            // Every assignment, including one made through setFieldValue, marks the field as
            // present, and no code here removes that mark.
            this.clusterTypeFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717041L)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1473617L)]
    public CvEntitiesMsg.ContentIndexingClusterEntity contentIndexingCluster {
        get {
            return this.contentIndexingClusterField;
        }
        set {
            this.contentIndexingClusterField = value;
        }
    }
    
    /// <summary>
    /// The setter stores any int as given and marks it present, so nothing in this class bounds the
    /// port to a particular range.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717043L)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(756466L)]
    public int searchPortNumber {
        get {
            return this.searchPortNumberField;
        }
        set {
            this.searchPortNumberField = value;
            this.searchPortNumberFieldSpecified = true;
        }
    }
    
    override
    public Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AvailableContentIndexingClusters", "CVInstallManagerMsg", 140135769 );
    }
    
    /// <summary>
    /// Returns the value for a field id through fieldValue, with the return value saying whether
    /// the field counts as set. The switch on fieldId % 10 first narrows by the last digit, and
    /// then the exact id is compared. For example, 756466 % 10 = 6 reaches case 6 and matches
    /// searchPortNumber. An id whose last digit matches but whose full value does not hits break,
    /// and it goes on to base.getFieldValue like every other id.
    /// </summary>
    override
    public bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 16091220)  {
                    fieldValue = this.clusterType;
                    return this.clusterTypeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 756466)  {
                    fieldValue = this.searchPortNumber;
                    return this.searchPortNumberFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 1473617)  {
                    // A missing entity comes back as a new empty ContentIndexingClusterEntity
                    // together with false. Callers therefore get a non-null object, but they must
                    // check the return value to learn that nothing was set.
                    if (this.contentIndexingCluster == null) {
                        fieldValue = new CvEntitiesMsg.ContentIndexingClusterEntity();
                        return false;
                    }
                    fieldValue = this.contentIndexingCluster;
                    return true;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes a field by id, using the same last-digit dispatch as getFieldValue. The casts are not
    /// guarded here. A value of the wrong type throws InvalidCastException, and null for
    /// searchPortNumber throws when it is unboxed to int. Null for clusterType is stored and still
    /// marks the field as specified, while null for the entity is stored and later reads as absent.
    /// </summary>
    override
    public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 16091220)  {
                    this.clusterType = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 756466)  {
                    this.searchPortNumber = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 1473617)  {
                    this.contentIndexingCluster = ((CvEntitiesMsg.ContentIndexingClusterEntity)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Returns null for every field id and never asks the base class, because the switch has only a
    /// default branch.
    /// </summary>
    override
    public Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
    /// including null, goes to base.getNameToFieldId.
    /// </summary>
    override
    public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clusterType":
                return 16091220;
            case "contentIndexingCluster":
                return 1473617;
            case "searchPortNumber":
                return 756466;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on each call, naming the field and its PrimitiveType and using the same id
    /// dispatch as getFieldValue. The kinds String, Int32 and ClassType have to stay in line with
    /// the property types and with getAllFields.
    /// </summary>
    override
    public Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 16091220)  {
                    return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.String, fieldId, false, false);
                }
                break;
            case 6:
                if (fieldId == 756466)  {
                    return new XmlManagedMsg.Fdef("searchPortNumber", XmlManagedMsg.PrimitiveType.Int32, fieldId, false, false);
                }
                break;
            case 7:
                if (fieldId == 1473617)  {
                    return new XmlManagedMsg.Fdef("contentIndexingCluster", XmlManagedMsg.PrimitiveType.ClassType, fieldId, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the list from the base class and appends this class's three definitions after it. The
    /// order is clusterType, searchPortNumber, contentIndexingCluster, which differs from the
    /// declaration order, and any code that reads the list by position sees that order.
    /// </summary>
    override
    public List<Fdef> getAllFields() {
        List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.String, 16091220, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("searchPortNumber", XmlManagedMsg.PrimitiveType.Int32, 756466, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("contentIndexingCluster", XmlManagedMsg.PrimitiveType.ClassType, 1473617, false, false));
        return fieldList;
    }
    
    /// <summary>
    /// Rebuilds at run time the attributes declared on each property, so every messageId,
    /// ProtoMember number and XML form here must match the declarations above. For an id this class
    /// owns, asking for an attribute kind that the property does not declare returns null without
    /// consulting the base class. Only ids this class does not own reach base.getFieldAttribute.
    /// </summary>
    override
    public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 16091220)  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xaa35 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xaa35;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute lma36 = new XmlManagedMsg.LocaleMsgAttribute();
                            lma36.messageId = 1828717042L;
                            return lma36;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(16091220L);
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 756466)  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xaa37 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xaa37;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute lma38 = new XmlManagedMsg.LocaleMsgAttribute();
                            lma38.messageId = 1828717043L;
                            return lma38;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(756466L);
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 1473617)  {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xea39 = new System.Xml.Serialization.XmlElementAttribute();
                            xea39.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xea39;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute lma40 = new XmlManagedMsg.LocaleMsgAttribute();
                            lma40.messageId = 1828717041L;
                            return lma40;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(1473617L);
                        default:
                            break;
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new copies of the four class-level attributes. Any other attribute kind yields null,
    /// and the base class is not consulted.
    /// </summary>
    override
    public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(140135769L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                XmlRootAttribute xra41 = new XmlRootAttribute("CVInstallManager_AvailableContentIndexingClusters");
                xra41.Namespace = "";
                xra41.IsNullable = false;
                return xra41;
            default:
                break;
        }
        return null;
    }
}
}
