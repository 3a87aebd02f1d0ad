/*
 * Holds a response carrying a user count and a list of user summaries, mapped to XML through
 * System.Xml.Serialization attributes and to the XmlManagedMsg layer through numeric field ids.
 * Each property setter also records that its field was explicitly assigned, and the is...Set
 * properties report that flag. The overridden lookup methods let a generic serializer find fields
 * by id or name, read and write them as boxed objects, create list elements and fetch the
 * attributes declared on the members. Ids are matched first on their last decimal digit and then
 * exactly, and unmatched ids go to ProcessingInfoBase.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using XmlManagedMsg;


    // CVModelsMsg.UserListResp
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017045145L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UserListResp", Namespace="", IsNullable=false)]
    public class UserListResp : ProcessingInfoBase
    {
        private int numberOfUsersField;
        private List<DraveMex.UserSummary> usersField;

        /// <summary>
        /// Both flags start false, so a new instance reports neither field as set until a setter
        /// runs; assigning 0 or null still flips the flag to true.
        /// </summary>
        private bool numberOfUsersFieldSpecified = false;
        private bool usersFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4114152)]
        public int numberOfUsers
        {
            get {
                return this.numberOfUsersField;
            }
            set {
                this.numberOfUsersField = value;
                this.numberOfUsersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing this property changes nothing; the flag changes only
        /// through the numberOfUsers setter.
        /// </summary>
        public bool isnumberOfUsersSet
        {
            get {
                return this.numberOfUsersFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.UserSummary")]
        [XmlManagedMsg.ProtoMember(10915336)]
        public List<DraveMex.UserSummary> users
        {
            get {
                return this.usersField;
            }
            set {
                // Assigning null still marks the list as set.
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get {
                return this.usersFieldSpecified;
            }
            set {}
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id 2017045145 repeats the ProtoClass value on the class and in
            // getClassAttribute, so all three must be changed together.
            return new XmlManagedMsg.Cdef("UserListResp", "CVModelsMsg", 2017045145);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The remainder picks the case before the exact check: 4114152 % 10 is 2 and 10915336
            // % 10 is 6. A negative id gives a negative remainder, matches no case and goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 4114152)
                    {
                        fieldValue = this.numberOfUsers;
                        // The caller gets the value together with whether it was set, so an
                        // unassigned count yields 0 with false.
                        return this.numberOfUsersFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10915336)
                    {
                        // A null list comes back as a new empty list with false, so the caller
                        // never receives null here; that empty list is not stored on this object.
                        if ( this.users == null )
                        {
                            fieldValue = new List<DraveMex.UserSummary>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 4114152)
                    {
                        // The unboxing cast throws if fieldValue is not a boxed int (a boxed long
                        // fails too), and it goes through the property so the set flag turns true.
                        this.numberOfUsers = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10915336)
                    {
                        // A null value passes the cast, leaving users null but flagged as set.
                        this.users = (List<DraveMex.UserSummary>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class has no map fields, so every id goes straight to the base class.
            Int32 fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }


        /// <summary>
        /// Supplies an empty UserSummary for the users id so a reader can fill each list entry
        /// before adding it. Unlike the other lookups, unmatched ids return null here without
        /// asking the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 6:
                {
                    if (fieldId == 10915336)
                    {
                        return new DraveMex.UserSummary();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this always returns null and never consults the base class.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            Int32 fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null with no delegation.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            Int32 fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
            }
            
            return null;
        }



        /// <summary>
        /// Names are matched case-sensitively; anything else, including null, is resolved by the
        /// base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "numberOfUsers":
                {
                    return 4114152;
                }
                case "users":
                {
                    return 10915336;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first and this class's two fields are appended after them, in
            // declaration order.
            List<XmlManagedMsg.Fdef> inheritedFields = base.getAllFields();
            inheritedFields.Add(new XmlManagedMsg.Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.int_, 4114152, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false));
            return inheritedFields;
        }

        /// <summary>
        /// These definitions duplicate those in getAllFields, so a change to one must be made in
        /// both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 4114152)
                    {
                        return new XmlManagedMsg.Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.int_, 4114152, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10915336)
                    {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 4114152)
                    {
                        // For a known field, any attribute kind not listed returns null instead of
                        // being passed to the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(4114152L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Mirrors the XmlElement declaration on users, including the
                                // unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.UserSummary");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10915336L);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh copies of the four class-level attributes; any other kind yields null
            // without delegation.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2017045145L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UserListResp") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
