/*
 * Holds one owner entry of a cloud account (a name, an owner type enum and a list of
 * permission-set strings) and exposes it to the same id-driven framework through
 * ProcessingInfoBase overrides. Field lookups branch on fieldId % 10 and then on the full id, and
 * any unmatched id goes to the base class. Property setters raise public Specified flags, which
 * getFieldValue returns alongside the value. The name id 3373707 equals the name id in
 * CloudAccount, which is harmless because each class resolves ids only within its own switches and
 * its base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// These attributes mirror what getClassAttribute returns, and the id 451238537 also appears in
    /// getClassDef.
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_CloudAccountOwnerInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(451238537L)]
    public class CloudAccountOwnerInfo : ProcessingInfoBase
    {
        #region Cdef

        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("CloudAccountOwnerInfo", 
            "VirtualServerMsg", 451238537);
            return classDef;
        }

        #endregion

        #region setFieldValue

        /// <summary>
        /// Assigns by id through the property, which also sets the Specified flag. type 3575610 %
        /// 10 = 0, permissionSets 4688576 % 10 = 6 and name 3373707 % 10 = 7, so each has its own
        /// case. Null for type throws on unboxing, and a wrong value type throws from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3575610) // type
                {
                    type = (CloudAccountOwnerType)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 4688576) // permissionSets
                {
                    permissionSets = 
                    (System.Collections.Generic.List<System.String>)
                    fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707) // name
                {
                    name = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        #endregion

        #region addMapEntryInField

        /// <summary>
        /// No map fields exist, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
            object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion

        #region getElementInstance

        /// <summary>
        /// Returns null for every id, including permissionSets. Its items are plain strings, so no
        /// element object is needed, and unlike the setters this method does not consult the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return (null);
        }
        #endregion

        #region getMapKeyInstance

        public override Object getMapKeyInstance(int fieldId)
        {
            return (null);
        }
        #endregion

        #region getMapValueInstance

        public override Object getMapValueInstance(int fieldId)
        {
            return (null);
        }
        #endregion

        #region getFieldValue

        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, not whether the
        /// value is non-null; unmatched ids are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3575610) // type
                {
                    fieldValue = type;
                    return (this.typeFieldSpecified); //true if field is set
                }
                break;
            case 6:
                if (fieldId == 4688576) // permissionSets
                {
                    // A null list comes back as a new empty list reported as unset; the object
                    // itself is left holding null. A non-null list is returned by reference.
                    if(permissionSets == null)
                    {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return (false);
                    }
                    else
                    {
                        fieldValue =  permissionSets;
                        return (this.permissionSetsFieldSpecified); //true if field is set
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) // name
                {
                    fieldValue = name;
                    return (this.nameFieldSpecified); //true if field is set
                }
                break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        #endregion

        #region getNameToFieldId

        /// <summary>
        /// Maps an exact, case-sensitive member name to its field id, falling back to the base
        /// class for other names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "type":
                return 3575610;
            case "name":
                return 3373707;
            case "permissionSets":
                return 4688576;
            }
            //might be defined in the base class
            return (base.getNameToFieldId(fieldName));
        }

        #endregion

        #region getFieldDef

        /// <summary>
        /// Builds a fresh definition per id. permissionSets is typed String with the fourth
        /// argument true, the same shape the request class uses for its string list. type is the
        /// only enum and the only field with the fifth argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3575610) // type
                    return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                break;
            case 6:
                if (fieldId == 4688576) // permissionSets
                    return new Fdef("permissionSets", PrimitiveType.String, 4688576, true, false);
                break;
            case 7:
                if (fieldId == 3373707) // name
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                break;
            }
            return (base.getFieldDef(fieldId));
        }
        #endregion

        #region getAllFields

        /// <summary>
        /// Appends this class's three definitions after the base class entries; each must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fieldList.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            fieldList.Add(new Fdef("permissionSets", PrimitiveType.String, 4688576, true, false));
            return (fieldList);
        }
        #endregion


        #region getFieldAttribute

        /// <summary>
        /// Returns new instances of the attributes that decorate each property. Scalars answer
        /// XmlAttribute and ProtoMember; permissionSets answers XmlElement, ListOrMap and
        /// ProtoMember. An unsupported kind for a known field returns null without calling the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3575610) // type
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(3575610L));
                    default:
                        return (null);
                    }
                }
                break;
            case 6:
                if (fieldId == 4688576) // permissionSets
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement :
                        return (new XmlElementAttribute("permissionSets")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        });
                    case AttributeEnum.ListOrMap : 
                        return (new ListAttribute("String"));
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(4688576L));
                    default:
                        return (null);
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) // name
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(3373707L));
                    default:
                        return (null);
                    }
                }
                break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        #endregion


        #region getClassAttributes

        /// <summary>
        /// Returns the four class-level attributes declared above; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract :
                return (new ProtoContract());
            case AttributeEnum.ProtoClass :
                return (new ProtoClass(451238537L));
            case AttributeEnum.XmlRoot :
                return (new XmlRootAttribute("VirtualServer_CloudAccountOwnerInfo")
                {           
                    Namespace ="",
                    IsNullable=false
                });
            case AttributeEnum.Serializable :
                return (new System.SerializableAttribute());
            }
            return (null);
        }
        #endregion

        #region Fields

        /// <summary>
        /// Private stores written only through the property setters below, so each write also sets
        /// the matching flag.
        /// </summary>
        private List<String> permissionSetsField;
        private String nameField;
        private CloudAccountOwnerType typeField;

        [XmlElement("permissionSets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(4688576L)]
        public List<String> permissionSets
        {
            get { return permissionSetsField; }
            // Any assignment, null included, marks the list as set.
            set 
            {
                permissionSetsField = value;
                permissionSetsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so only writing permissionSetsFieldSpecified can clear the
        /// flag.
        /// </summary>
        public bool ispermissionSetsSet
        {
            get
            {
                return permissionSetsFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean permissionSetsFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(3373707L)]
        public String name
        {
            get { return nameField; }
            set 
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean nameFieldSpecified = false;

        /// <summary>
        /// type is a value type, so it holds the enum default until assigned; typeFieldSpecified
        /// shows whether it was actually given.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3575610L)]
        public CloudAccountOwnerType type
        {
            get { return typeField; }
            set 
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean typeFieldSpecified = false;

        #endregion

    }
}
