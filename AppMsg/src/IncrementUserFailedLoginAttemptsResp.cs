/*
 * Carries four optional values, two strings and two ints, all written as XML attributes, and
 * exposes them to the XmlManagedMsg framework by numeric field id. Each setter stores its value
 * and raises its own flag, and getFieldValue returns that flag with the value, so callers can tell
 * an assigned zero or null from a field never set. getNameToFieldId, getFieldDef and getAllFields
 * must list the same four names, ids and types. getFieldAttribute serves all four fields from one
 * branch, and unknown ids and names go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517487208L)]
    [XmlRoot("App_IncrementUserFailedLoginAttemptsResp", Namespace = "", IsNullable = false)]
    public class IncrementUserFailedLoginAttemptsResp : ProcessingInfoBase
    {
        private const int ClassId = 517487208;
        /// <summary>
        /// Each id is a switch key in the by-id methods and the ProtoMember number on its property,
        /// so the four must differ from one another.
        /// </summary>
        private const int UserGuidId = 1547476;
        private const int LoginAttemptsId = 811471;
        private const int UserNameId = 1768694;
        private const int UserIdId = 2829894;

        private string userGUIDField;
        /// <summary>
        /// Ints default to 0, so without the flags below an unset loginAttempts or userId could not
        /// be told apart from one set to 0.
        /// </summary>
        private int loginAttemptsField;
        private string userNameField;
        private int userIdField;

        /// <summary>
        /// Raised by the matching setters and never cleared in this class, including when null is
        /// assigned to a string field.
        /// </summary>
        private bool userGUIDFieldSpecified;
        private bool loginAttemptsFieldSpecified;
        private bool userNameFieldSpecified;
        private bool userIdFieldSpecified;

        public IncrementUserFailedLoginAttemptsResp()
        {
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1547476L)]
        public string userGUID
        {
            get { return userGUIDField; }
            set
            {
                userGUIDField = value;
                userGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, the setter ignores its value, so the flag follows
        /// only the userGUID setter.
        /// </summary>
        public bool isuserGUIDSet
        {
            get { return userGUIDFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(811471L)]
        public int loginAttempts
        {
            get { return loginAttemptsField; }
            set
            {
                loginAttemptsField = value;
                loginAttemptsFieldSpecified = true;
            }
        }

        public bool isloginAttemptsSet
        {
            get { return loginAttemptsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName
        {
            get { return userNameField; }
            set
            {
                userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get { return userNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId
        {
            get { return userIdField; }
            set
            {
                userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get { return userIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IncrementUserFailedLoginAttemptsResp", "AppMsg", ClassId);
        }

        /// <summary>
        /// Each case hands back the current value, boxed for ints, with its flag, and substitutes
        /// no default. A fresh instance gives 0 and false for loginAttempts, while after
        /// loginAttempts = 0 it gives 0 and true. Unset strings come back null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case UserGuidId:
                    fieldValue = userGUID;
                    return userGUIDFieldSpecified;
                case LoginAttemptsId:
                    fieldValue = loginAttempts;
                    return loginAttemptsFieldSpecified;
                case UserNameId:
                    fieldValue = userName;
                    return userNameFieldSpecified;
                case UserIdId:
                    fieldValue = userId;
                    return userIdFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// The int cases unbox, so the value must be a boxed int: a boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException. The string cases accept
        /// null and mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case UserGuidId:
                    userGUID = (string)fieldValue;
                    break;
                case LoginAttemptsId:
                    loginAttempts = (int)fieldValue;
                    break;
                case UserNameId:
                    userName = (string)fieldValue;
                    break;
                case UserIdId:
                    userId = (int)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive and userGUID keeps its capitals, so "userGuid" falls through
        /// to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGUID":
                    return UserGuidId;
                case "loginAttempts":
                    return LoginAttemptsId;
                case "userName":
                    return UserNameId;
                case "userId":
                    return UserIdId;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// userGUID is typed String but userName is WideString, and getAllFields must use the same
        /// types for each field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case UserGuidId:
                    return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, UserGuidId, false, false);
                case LoginAttemptsId:
                    return new XmlManagedMsg.Fdef("loginAttempts", XmlManagedMsg.PrimitiveType.Int32, LoginAttemptsId, false, false);
                case UserNameId:
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.WideString, UserNameId, false, false);
                case UserIdId:
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, UserIdId, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends the four fields after the inherited descriptors, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, UserGuidId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("loginAttempts", XmlManagedMsg.PrimitiveType.Int32, LoginAttemptsId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.WideString, UserNameId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, UserIdId, false, false));
            return fields;
        }

        /// <summary>
        /// All four properties carry the same two attributes, so one branch serves them all.
        /// ProtoMember(fieldId) is correct because fieldId equals the matched constant. A field
        /// given different attributes would need its own case.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case UserGuidId:
                case LoginAttemptsId:
                case UserNameId:
                case UserIdId:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(fieldId);
                    }
                    return null;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// The XmlRoot name must stay the same as the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(ClassId);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_IncrementUserFailedLoginAttemptsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
