/*
 * Carries the answer to a failed-login-attempts query: the same userGUID, userName and userId as
 * the request, plus the integers loginAttempts and lastModified. Every property setter raises a
 * private Specified flag, and getFieldValue returns that flag next to the value, so unassigned
 * fields can be told from zeros or nulls. The id-keyed methods first group ids by their last digit
 * (fieldId % 10) and then compare the exact id. Most of them forward unknown ids to
 * ProcessingInfoBase. Names, ids, types and attributes are spelled out again in getNameToFieldId,
 * getFieldDef, getAllFields and the two attribute methods, so they have to be edited together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The root element name and the ProtoClass number appear again in getClassDef and
    /// getClassAttribute and must stay identical there.
    /// </summary>
    [XmlRootAttribute("App_GetUserFailedLoginAttemptsResp", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract()]
    [ProtoClass(505583137)]
    public class GetUserFailedLoginAttemptsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// userGUID, userName and userId use the same field ids as in
        /// GetUserFailedLoginAttemptsReq, so id-based code can copy those three between the two
        /// messages.
        /// </summary>
        private string userGUIDField;
        /// <summary>
        /// loginAttempts and lastModified are plain ints; their presence is tracked by separate
        /// flags at the end of the class.
        /// </summary>
        private int loginAttemptsField;
        private int lastModifiedField;
        private string userNameField;
        private int userIdField;


        /// <summary>
        /// This number is the field id every id-keyed method in the class compares against.
        /// </summary>
        [ProtoMember(1547476)]
        [XmlAttribute()]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                this.userGUIDField = value;
                // Set even when value is null; no code here ever resets it to false.
                this.userGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing; only the userGUID setter can turn the flag on.
        /// </summary>
        public bool isuserGUIDSet { get { return userGUIDFieldSpecified; } set {} }

        /// <summary>
        /// 811471 ends in 1, which puts it in case 1 of every id switch below.
        /// </summary>
        [ProtoMember(811471)]
        [XmlAttribute()]
        public int loginAttempts
        {
            get
            {
                return this.loginAttemptsField;
            }
            set
            {
                this.loginAttemptsField = value;
                // A value of 0 still counts as set, which is how a caller tells an explicit zero
                // from a missing one.
                this.loginAttemptsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag changes only through loginAttempts.
        /// </summary>
        public bool isloginAttemptsSet { get { return loginAttemptsFieldSpecified; } set {} }

        /// <summary>
        /// 12845951 also ends in 1, so it shares case 1 with loginAttempts and is told apart by the
        /// exact comparison.
        /// </summary>
        [ProtoMember(12845951)]
        [XmlAttribute()]
        public int lastModified
        {
            get
            {
                return this.lastModifiedField;
            }
            set
            {
                this.lastModifiedField = value;
                this.lastModifiedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, like the other is...Set properties.
        /// </summary>
        public bool islastModifiedSet { get { return lastModifiedFieldSpecified; } set {} }

        [ProtoMember(1768694)]
        [XmlAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet { get { return userNameFieldSpecified; } set {} }

        /// <summary>
        /// 2829894 ends in 4 like userName's 1768694, so the two share case 4.
        /// </summary>
        [ProtoMember(2829894)]
        [XmlAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet { get { return userIdFieldSpecified; } set {} }

        
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("GetUserFailedLoginAttemptsResp", "AppMsg", 505583137);
        }

        /// <summary>
        /// Always writes the stored value into fieldValue, giving 0 or null for unset fields. The
        /// return value is the field's Specified flag, not whether the id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: fieldId 12845951 gives 12845951 % 10 = 1, so case 1 tests 811471 first and
            // then matches 12845951. An id such as 11 also reaches case 1 but matches neither and
            // goes to the base class.
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 1547476)
                    {
                        fieldValue = this.userGUID; 
                        return userGUIDFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 811471)
                    {
                        fieldValue = this.loginAttempts; 
                        return loginAttemptsFieldSpecified;
                    }
                    if (fieldId == 12845951)
                    {
                        fieldValue = this.lastModified; 
                        return lastModifiedFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName; 
                        return userNameFieldSpecified;
                    }
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId; 
                        return userIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids not owned here, including ones whose last digit matched a case.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Each branch assigns through the property, so the matching Specified flag is set as a
        /// side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 1547476)
                    {
                        // Needs a string even though getFieldDef describes userGUID as
                        // PrimitiveType.GUID.
                        this.userGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 811471)
                    {
                        // Unboxing cast: fieldValue must be a boxed int. A long, a string or null
                        // throws instead of converting.
                        this.loginAttempts = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12845951)
                    {
                        this.lastModified = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2829894)
                    {
                        this.userId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// No case bodies, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives null for every id and, unlike getFieldValue, never asks the base class. The two
        /// map instance methods below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        ///exposing meta-data.
        public override int getNameToFieldId(string fieldName)
        { 
            // Exact, case-sensitive name match. For example, "loginAttempts" gives 811471, while
            // "LoginAttempts" goes to the base class.
            switch(fieldName)
            {
                case "userGUID":
                return 1547476;
                case "loginAttempts":
                return 811471;
                case "lastModified":
                return 12845951;
                case "userName":
                return 1768694;
                case "userId":
                return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Creates a fresh descriptor per call, with the same arguments as the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 1547476)
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.GUID, 1547476, false, false); 
                    break;
                // loginAttempts and lastModified are both reported as INT, matching their int
                // properties and the int casts in setFieldValue.
                case 1:
                    if (fieldId == 811471)
                        return new XmlManagedMsg.Fdef("loginAttempts", XmlManagedMsg.PrimitiveType.INT, 811471, false, false); 
                    if (fieldId == 12845951)
                        return new XmlManagedMsg.Fdef("lastModified", XmlManagedMsg.PrimitiveType.INT, 12845951, false, false); 
                    break;
                case 4:
                    if (fieldId == 1768694)
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false); 
                    if (fieldId == 2829894)
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false); 
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first, then these five in declaration order.
            List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.GUID, 1547476, false, false));
            retList.Add(new XmlManagedMsg.Fdef("loginAttempts", XmlManagedMsg.PrimitiveType.INT, 811471, false, false));
            retList.Add(new XmlManagedMsg.Fdef("lastModified", XmlManagedMsg.PrimitiveType.INT, 12845951, false, false));
            retList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            retList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
            return retList;
        }

        /// <summary>
        /// For an owned id, returns a new XmlAttribute or ProtoMember matching the property's
        /// declaration. Other attribute kinds for that id give null without reaching the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 1547476)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1547476);
                            default:
                                return null;
                        }
                    }
                    break;
                // Both ids ending in 1 are handled here; each branch builds its ProtoMember with
                // its own number.
                case 1:
                    if (fieldId == 811471)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(811471);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12845951)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12845951);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2829894)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind returns null
        /// without a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505583137);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserFailedLoginAttemptsResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }

		/// <summary>
		/// All start false, so a freshly built response reports no fields; each turns true only
		/// through its property setter.
		/// </summary>
		private bool userGUIDFieldSpecified = false;
		private bool loginAttemptsFieldSpecified = false;
		private bool lastModifiedFieldSpecified = false;
		private bool userNameFieldSpecified = false;
		private bool userIdFieldSpecified = false;

    }
}
