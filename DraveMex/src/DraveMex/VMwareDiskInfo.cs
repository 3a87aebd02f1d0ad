/*
 * Holds a VMware disk's datastore name and disk name as a message model that callers can read and
 * write through attributed properties, or generically through numeric field ids and field names.
 * Each property setter also raises a matching "specified" flag, and getFieldValue returns that
 * flag so callers can tell an assigned value from an untouched default. The id-based methods first
 * branch on fieldId % 10 and then compare the full id, handing any id they do not own to
 * ProcessingInfoBase. The names, types, ids and attributes returned by getFieldDef, getAllFields
 * and the attribute lookups repeat what the property attributes declare, so both places must be
 * changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
/// <summary>
/// Model for one disk entry with two string fields, each paired with a specified flag.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass( 2019338687 )]
[XmlRoot( "CVModels_VMwareDiskInfo", Namespace = "", IsNullable = false)]
public class VMwareDiskInfo : ProcessingInfoBase
{
    /// <summary>
    /// Backing value for datastore; it stays null until something assigns it.
    /// </summary>
    private string datastoreField;
    private string nameField;
    [Text(text = "VMware Datastore name" )]
    [XmlAttribute]
    [LocaleMsg(messageId = 39981987 )]
    [ProtoMember( 7422839 )]
    public string datastore {
        get { return this.datastoreField; }
        set {
            this.datastoreField = value;
            // The flag is raised on every assignment, including an assignment of null, so "set"
            // means "assigned" and not "non-empty".
            this.datastoreFieldSpecified = true;
        }
    }
    /// <summary>
    /// Only the datastore setter writes this flag, and nothing in this class clears it once it is
    /// true.
    /// </summary>
    private bool datastoreFieldSpecified = false;
    public bool isdatastoreSet {
        get { return this.datastoreFieldSpecified; }
        // Assignments are ignored, so callers cannot mark the field as set or unset through this
        // property.
        set { }
    }
    [Text(text = "VMware VM disk name" )]
    [XmlAttribute]
    [LocaleMsg(messageId = 39981986 )]
    [ProtoMember( 3373707 )]
    public string name {
        get { return this.nameField; }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    private bool nameFieldSpecified = false;
    public bool isnameSet {
        get { return this.nameFieldSpecified; }
        set { }
    }
    public override Cdef getClassDef()
    {
        return new Cdef("VMwareDiskInfo", "CVModelsMsg", 2019338687);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Ids are grouped by their last digit before the exact compare: 3373707 % 10 = 7 and
        // 7422839 % 10 = 9. The exact check is still needed because other ids can share a
        // remainder.
        switch( fieldId % 10 )
        {
        case 7:
            if( fieldId == 3373707 )
            {
                fieldValue = this.name;
                // fieldValue is written even when the field was never set (null); the returned
                // flag is what says whether it counts.
                return this.nameFieldSpecified;
            }
            break;
        case 9:
            if( fieldId == 7422839 )
            {
                fieldValue = this.datastore;
                return this.datastoreFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch( fieldId % 10 )
        {
        case 7:
            if( fieldId == 3373707 )
            {
                // The cast throws InvalidCastException for a non-string value, while null is
                // accepted and still marks the field as set.
                this.name = (string)fieldValue;
                return;
            }
            break;
        case 9:
            if( fieldId == 7422839 )
            {
                this.datastore = (string)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch( fieldId % 10)
        {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
        return;
    }
    /// <summary>
    /// This class declares no list or map fields, so this method and the two below return null for
    /// every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch( fieldId % 10)
        {
        default:
            break;
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId)
    {
        switch( fieldId % 10)
        {
        default:
            break;
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId)
    {
        switch( fieldId % 10)
        {
        default:
            break;
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
        switch( fieldName ) {
        case "datastore":
            return 7422839;
        case "name":
            return 3373707;
        default:
            break;
        }
        // Name matching is case-sensitive; any other name is resolved by the base class.
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch( fieldId % 10 ) {
        case 7:
            if( fieldId == 3373707 ) {
                return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
            }
            break;
        case 9:
            if( fieldId == 7422839 ) {
                return new Fdef("datastore", PrimitiveType.string_, 7422839, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
        // The result lists the base class's fields first, followed by these two fields in
        // declaration order.
        List<Fdef> fields = base.getAllFields();
        fields.Add( new Fdef("datastore", PrimitiveType.string_, 7422839, false, false) );
        fields.Add( new Fdef("name", PrimitiveType.string_, 3373707, false, false) );
        return fields;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch( fieldId % 10 ) {
        case 7:
            if( fieldId == 3373707 ) {
                switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "VMware VM disk name"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute { };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39981986 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707L);
                }
                // An id owned here, asked for an attribute it does not carry, yields null without
                // falling through to the base class.
                return null;
            }
            break;
        case 9:
            if( fieldId == 7422839 ) {
                switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "VMware Datastore name"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute { };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39981987 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7422839L);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch( attributeName ) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract { };
            case AttributeEnum.ProtoClass:
                return new ProtoClass( 2019338687 );
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute { };
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute { ElementName="CVModels_VMwareDiskInfo", Namespace="", IsNullable=false };
        }
        // Class-level attributes other than the four declared ones return null.
        return null;
    }
}
}
