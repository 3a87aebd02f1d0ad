/*
 * Holds one cloud account record (state, tree path, name, id, uuid, email and a list of owner
 * entries) and exposes it to an id-driven message framework by overriding ProcessingInfoBase.
 * setFieldValue, getFieldValue, getFieldDef and getFieldAttribute each branch first on the last
 * decimal digit of a numeric field id and then compare the full id. Any id they do not match goes
 * to the base class, so inherited fields keep working. getNameToFieldId turns a member name into
 * that id, and getAllFields lists this class's definitions after the base ones. Every property
 * setter also raises a public Specified flag, and getFieldValue returns that flag, so callers can
 * tell an assigned value from a default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// These attributes must stay in step with getClassAttribute, which builds the same attribute
    /// objects on demand; the class id 437920344 also appears in getClassDef.
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_CloudAccount", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(437920344L)]
    public class CloudAccount : ProcessingInfoBase
    {
        #region Cdef

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("CloudAccount", 
            "VirtualServerMsg", 437920344);
            return classDef;
        }

        #endregion

        #region setFieldValue

        /// <summary>
        /// Assigns a field by id through its property, so the matching Specified flag is set as a
        /// side effect. Ids are bucketed by fieldId % 10: email 12733340 % 10 = 0, while
        /// ownerInfoList 9270847 and name 3373707 both end in 7, share case 7 and are told apart by
        /// the full comparison. A value of the wrong type throws from the cast. Null for
        /// accountState throws when unboxed, but a null string or list is stored and still marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 12733340) // email
                {
                    email = (string)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 9652721) // pathInOrganizaitonTree
                {
                    pathInOrganizaitonTree = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 3355) // id
                {
                    id = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 9270847) // ownerInfoList
                {
                    // The cast needs exactly a List<CloudAccountOwnerInfo>; any other collection
                    // type, such as an array, throws.
                    ownerInfoList = 
                    (System.Collections.Generic.List<VirtualServerMsg.CloudAccountOwnerInfo>)
                    fieldValue;
                    return;
                }
                if (fieldId == 3373707) // name
                {
                    name = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 6594148) // accountState
                {
                    accountState = (CloudAccountState)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 3601339) // uuid
                {
                    uuid = (string)fieldValue;
                    return;
                }
                break;
            }
            // Reached for an id not matched above, including one whose last digit matches but
            // whose full value does not, so fields declared in ProcessingInfoBase are assigned
            // there.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        #endregion

        #region addMapEntryInField

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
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
        /// Supplies a fresh element object for a list field so a reader can fill it before adding
        /// it to the list; only ownerInfoList qualifies. Unlike the other lookups, an unmatched id
        /// returns null here instead of asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 9270847) // ownerInfoList
                    return (new VirtualServerMsg.CloudAccountOwnerInfo());
                break;
            }
            return (null);
        }
        #endregion

        #region getMapKeyInstance

        /// <summary>
        /// This class has no map fields, so there is never a key or value prototype to hand out;
        /// getMapValueInstance below returns null for the same reason.
        /// </summary>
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
        /// Copies the field's current value into fieldValue and returns whether it was ever
        /// assigned. The result comes from the Specified flag, not from the value, so a string set
        /// to null still returns true. Unmatched ids are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 12733340) // email
                {
                    fieldValue = email;
                    return (this.emailFieldSpecified); //true if field is set
                }
                break;
            case 1:
                if (fieldId == 9652721) // pathInOrganizaitonTree
                {
                    fieldValue = pathInOrganizaitonTree;
                    return (this.pathInOrganizaitonTreeFieldSpecified); //true if field is set
                }
                break;
            case 5:
                if (fieldId == 3355) // id
                {
                    fieldValue = id;
                    return (this.idFieldSpecified); //true if field is set
                }
                break;
            case 7:
                if (fieldId == 9270847) // ownerInfoList
                {
                    // A null list comes back as a new empty list reported as unset, even if the
                    // flag is true, so callers can iterate fieldValue without a null check; the
                    // new list is not stored in the object.
                    if(ownerInfoList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<VirtualServerMsg.CloudAccountOwnerInfo>();
                        return (false);
                    }
                    else
                    {
                        // The stored list itself is handed out, not a copy, so changes the caller
                        // makes to it appear in this object.
                        fieldValue =  ownerInfoList;
                        return (this.ownerInfoListFieldSpecified); //true if field is set
                    }
                }
                if (fieldId == 3373707) // name
                {
                    fieldValue = name;
                    return (this.nameFieldSpecified); //true if field is set
                }
                break;
            case 8:
                if (fieldId == 6594148) // accountState
                {
                    fieldValue = accountState;
                    return (this.accountStateFieldSpecified); //true if field is set
                }
                break;
            case 9:
                if (fieldId == 3601339) // uuid
                {
                    fieldValue = uuid;
                    return (this.uuidFieldSpecified); //true if field is set
                }
                break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        #endregion

        #region getNameToFieldId

        /// <summary>
        /// Maps a member name, matched exactly and case-sensitively, to its field id. These ids
        /// must equal the ones in the other switches and in the ProtoMember attributes. Names not
        /// listed are looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "accountState":
                return 6594148;
            case "pathInOrganizaitonTree":
                return 9652721;
            case "ownerInfoList":
                return 9270847;
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "uuid":
                return 3601339;
            case "email":
                return 12733340;
            }
            //might be defined in the base class
            return (base.getNameToFieldId(fieldName));
        }

        #endregion

        #region getFieldDef

        /// <summary>
        /// Builds a fresh Fdef for one field, holding its name, primitive type and id. The fourth
        /// argument is true only for the list field and the fifth only for the enum field.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 12733340) // email
                    return new Fdef("email", PrimitiveType.String, 12733340, false, false);
                break;
            case 1:
                if (fieldId == 9652721) // pathInOrganizaitonTree
                    return new Fdef("pathInOrganizaitonTree", PrimitiveType.String, 9652721, false, false);
                break;
            case 5:
                if (fieldId == 3355) // id
                    return new Fdef("id", PrimitiveType.String, 3355, false, false);
                break;
            case 7:
                if (fieldId == 9270847) // ownerInfoList
                    return new Fdef("ownerInfoList", PrimitiveType.List, 9270847, true, false);
                if (fieldId == 3373707) // name
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                break;
            case 8:
                if (fieldId == 6594148) // accountState
                    return new Fdef("accountState", PrimitiveType.Enum, 6594148, false, true);
                break;
            case 9:
                if (fieldId == 3601339) // uuid
                    return new Fdef("uuid", PrimitiveType.String, 3601339, false, false);
                break;
            }
            return (base.getFieldDef(fieldId));
        }
        #endregion

        #region getAllFields

        /// <summary>
        /// Starts from the base class list and appends one new definition for each of this class's
        /// seven fields, so base fields come first. The append order differs from the switch order
        /// and is the order callers receive. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("accountState", PrimitiveType.Enum, 6594148, false, true));
            fieldList.Add(new Fdef("pathInOrganizaitonTree", PrimitiveType.String, 9652721, false, false));
            fieldList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fieldList.Add(new Fdef("id", PrimitiveType.String, 3355, false, false));
            fieldList.Add(new Fdef("uuid", PrimitiveType.String, 3601339, false, false));
            fieldList.Add(new Fdef("email", PrimitiveType.String, 12733340, false, false));
            fieldList.Add(new Fdef("ownerInfoList", PrimitiveType.List, 9270847, true, false));
            return (fieldList);
        }
        #endregion


        #region getFieldAttribute

        /// <summary>
        /// Recreates, for each field and attribute kind, the attribute that decorates the matching
        /// property below. Scalar fields answer XmlAttribute and ProtoMember; ownerInfoList answers
        /// XmlElement, ListOrMap and ProtoMember. Any other kind for a known field returns null
        /// without asking the base class; only unknown ids fall through to it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 12733340) // email
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(12733340L));
                    default:
                        return (null);
                    }
                }
                break;
            case 1:
                if (fieldId == 9652721) // pathInOrganizaitonTree
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(9652721L));
                    default:
                        return (null);
                    }
                }
                break;
            case 5:
                if (fieldId == 3355) // id
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(3355L));
                    default:
                        return (null);
                    }
                }
                break;
            case 7:
                if (fieldId == 9270847) // ownerInfoList
                {
                    switch (attributeName)
                    {
                    // With XmlElement on a list, each item is written as its own unqualified
                    // ownerInfoList element and there is no wrapper element, matching the
                    // attribute on the property.
                    case AttributeEnum.XmlElement :
                        return (new XmlElementAttribute("ownerInfoList")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        });
                    case AttributeEnum.ListOrMap : 
                        // The element type is named by its full type name, which pairs with the
                        // object getElementInstance creates for this id.
                        return (new ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo"));
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(9270847L));
                    default:
                        return (null);
                    }
                }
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
            case 8:
                if (fieldId == 6594148) // accountState
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(6594148L));
                    default:
                        return (null);
                    }
                }
                break;
            case 9:
                if (fieldId == 3601339) // uuid
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        return (new XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return (new ProtoMember(3601339L));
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
        /// Returns new instances of the four class-level attributes declared on this class; any
        /// other kind returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract :
                return (new ProtoContract());
            case AttributeEnum.ProtoClass :
                return (new ProtoClass(437920344L));
            case AttributeEnum.XmlRoot :
                return (new XmlRootAttribute("VirtualServer_CloudAccount")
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
        /// Backing stores for the properties below. Within this class they are written only through
        /// the property setters, so each write also raises the matching Specified flag.
        /// </summary>
        private CloudAccountState accountStateField;
        private String pathInOrganizaitonTreeField;
        private List<VirtualServerMsg.CloudAccountOwnerInfo> ownerInfoListField;
        private String nameField;
        private String idField;
        private String uuidField;
        private String emailField;

        [XmlElement("ownerInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo")]
        [ProtoMember(9270847L)]
        public List<VirtualServerMsg.CloudAccountOwnerInfo> ownerInfoList
        {
            get { return ownerInfoListField; }
            // Any assignment, null included, marks the list as set. The flag then stays true until
            // something writes ownerInfoListFieldSpecified directly.
            set 
            {
                ownerInfoListField = value;
                ownerInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter exists but discards its value, so assigning false
        /// here does not unset the field.
        /// </summary>
        public bool isownerInfoListSet
        {
            get
            {
                return ownerInfoListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and writable, so a caller can mark the field unset by writing false;
        /// getFieldValue and isownerInfoListSet both report this flag.
        /// </summary>
        public Boolean ownerInfoListFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(3373707L)]
        public String name
        {
            get { return nameField; }
            // Same pattern for each string property: any assignment, even null or an empty string,
            // marks the field as set.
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

        [XmlAttribute]
        [ProtoMember(3355L)]
        public String id
        {
            get { return idField; }
            set 
            {
                idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean idFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(3601339L)]
        public String uuid
        {
            get { return uuidField; }
            set 
            {
                uuidField = value;
                uuidFieldSpecified = true;
            }
        }
        public bool isuuidSet
        {
            get
            {
                return uuidFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean uuidFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(12733340L)]
        public String email
        {
            get { return emailField; }
            set 
            {
                emailField = value;
                emailFieldSpecified = true;
            }
        }
        public bool isemailSet
        {
            get
            {
                return emailFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean emailFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(9652721L)]
        public String pathInOrganizaitonTree
        {
            get { return pathInOrganizaitonTreeField; }
            set 
            {
                pathInOrganizaitonTreeField = value;
                pathInOrganizaitonTreeFieldSpecified = true;
            }
        }
        public bool ispathInOrganizaitonTreeSet
        {
            get
            {
                return pathInOrganizaitonTreeFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean pathInOrganizaitonTreeFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(6594148L)]
        public CloudAccountState accountState
        {
            get { return accountStateField; }
            // accountState is a value type, so until it is assigned it holds the enum's default
            // value; only accountStateFieldSpecified shows whether it was given.
            set 
            {
                accountStateField = value;
                accountStateFieldSpecified = true;
            }
        }
        public bool isaccountStateSet
        {
            get
            {
                return accountStateFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean accountStateFieldSpecified = false;

        #endregion

    }
}
