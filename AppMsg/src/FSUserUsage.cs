/*
 * Holds seven values: name, login, userGuid, email, userId, spaceConsumed and quotaLimit. It is a
 * message type derived from ProcessingInfoBase. Each property setter stores its value and raises a
 * matching Specified flag, so a field assigned null or zero can be told apart from one never
 * assigned. The overrides expose the same fields by numeric id: getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe them. Every id or name this class does not recognise
 * is passed on to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using XmlManagedMsg;
using AppMsg;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 511309385 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute, so all of these must be changed
    /// together.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511309385)]
    [SerializableAttribute()]
    [XmlRootAttribute("App_FSUserUsage", Namespace = "",IsNullable = false)]
    public class FSUserUsage : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values start as null or zero, and in this class they are written only by the
        /// property setters, which setFieldValue also goes through.
        /// </summary>
        private string nameField;
        private long spaceConsumedField;
        private string loginField;
        private string userGuidField;
        private int userIdField;
        private string emailField;
        private long quotaLimitField;
        /// <summary>
        /// Every flag starts false and its property setter turns it true even for a null or zero
        /// value. Nothing here sets a flag back to false, so once assigned a field stays reported
        /// as set.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool spaceConsumedFieldSpecified = false;
        private bool loginFieldSpecified = false;
        private bool userGuidFieldSpecified = false;
        private bool userIdFieldSpecified = false;
        private bool emailFieldSpecified = false;
        private bool quotaLimitFieldSpecified = false;

        /// <summary>
        /// This ProtoMember id has to match the id used for name in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and the messageId has
        /// to match the one getFieldAttribute builds.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312579)]
        [XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raising the flag here is what makes getFieldValue return true for name; writing
                // nameField directly would leave it reported as unset.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports whether name was ever assigned; the setter ignores its value, so
        /// assigning false leaves the flag as it was.
        /// </summary>
        public bool isnameSet 
        {
             get { return nameFieldSpecified; }
             set { return; }
        } 

        /// <summary>
        /// Declared long and described as Sint64 in getFieldDef, so setFieldValue unboxes the
        /// incoming object as long.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10842894)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312584)]
        [XmlAttributeAttribute()]
        public long spaceConsumed
        {
            get
            {
                return this.spaceConsumedField;
            }
            set
            {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }
        public bool isspaceConsumedSet 
        {
             get { return spaceConsumedFieldSpecified; }
             set { return; }
        } 

        [XmlManagedMsg.ProtoMember(2486121)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312580)]
        [XmlAttributeAttribute()]
        public string login
        {
            get
            {
                return this.loginField;
            }
            set
            {
                this.loginField = value;
                this.loginFieldSpecified = true;
            }
        }
        public bool isloginSet 
        {
             get { return loginFieldSpecified; }
             set { return; }
        } 

        [XmlManagedMsg.ProtoMember(1579252)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312582)]
        [XmlAttributeAttribute()]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet 
        {
             get { return userGuidFieldSpecified; }
             set { return; }
        } 

        /// <summary>
        /// userId has no LocaleMsgAttribute, unlike the other six properties, so getFieldAttribute
        /// returns null when that attribute is asked for on id 2829894.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2829894)]
        [XmlAttributeAttribute()]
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
        public bool isuserIdSet 
        {
             get { return userIdFieldSpecified; }
             set { return; }
        } 

        [XmlManagedMsg.ProtoMember(12733340)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312581)]
        [XmlAttributeAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet 
        {
             get { return emailFieldSpecified; }
             set { return; }
        } 

        /// <summary>
        /// Like spaceConsumed, quotaLimit is a long that the metadata methods describe as Sint64.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9267235)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312583)]
        [XmlAttributeAttribute()]
        public long quotaLimit
        {
            get
            {
                return this.quotaLimitField;
            }
            set
            {
                this.quotaLimitField = value;
                this.quotaLimitFieldSpecified = true;
            }
        }
        public bool isquotaLimitSet 
        {
             get { return quotaLimitFieldSpecified; }
             set { return; }
        } 

        //------------------------------------
        // XmlManagedMessages metadata
        //------------------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FSUserUsage","AppMsg",511309385);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. The switch on the last decimal digit narrows the candidates before an exact
        /// comparison: 12733340 % 10 is 0, so only email is tested. A known but unset field still
        /// yields its null or zero value together with false. Unmatched ids reach the base class,
        /// including negative ids, whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {

                case  0:
                // field 12733340
                if (fieldId == 12733340)
                {
                    fieldValue = this.email;
                    return this.emailFieldSpecified;
               }
                break;
                case  1:
                // field 2486121
                if (fieldId == 2486121)
                {
                    fieldValue = this.login;
                    return this.loginFieldSpecified;
               }
                break;
                case  2:
                // field 1579252
                if (fieldId == 1579252)
                {
                    fieldValue = this.userGuid;
                    return this.userGuidFieldSpecified;
               }
                break;
                case  4:
                // field 10842894
                if (fieldId == 10842894)
                {
                    // The long is boxed, so callers receive a boxed long rather than an int.
                    fieldValue = this.spaceConsumed;
                    return this.spaceConsumedFieldSpecified;
               }
                // field 2829894
                if (fieldId == 2829894)
                {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
               }
                break;
                case  5:
                // field 9267235
                if (fieldId == 9267235)
                {
                    fieldValue = this.quotaLimit;
                    return this.quotaLimitFieldSpecified;
               }
                break;
                case  7:
                // field 3373707
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
               }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each write that matches also marks its field as
        /// specified. The casts unbox exactly: a boxed int given for spaceConsumed or quotaLimit
        /// throws InvalidCastException, and null for userId, spaceConsumed or quotaLimit throws
        /// NullReferenceException. Null for a string field is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {

                case  0:
                // field 12733340
                if (fieldId == 12733340)
                {
                    this.email = ((string)(fieldValue));
                    return;
                }
                break;
                case  1:
                // field 2486121
                if (fieldId == 2486121)
                {
                    this.login = ((string)(fieldValue));
                    return;
                }
                break;
                case  2:
                // field 1579252
                if (fieldId == 1579252)
                {
                    this.userGuid = ((string)(fieldValue));
                    return;
                }
                break;
                case  4:
                // field 10842894
                if (fieldId == 10842894)
                {
                    this.spaceConsumed = ((long)(fieldValue));
                    return;
                }
                // field 2829894
                if (fieldId == 2829894)
                {
                    this.userId = ((int)(fieldValue));
                    return;
               }
                break;
                case  5:
                // field 9267235
                if (fieldId == 9267235)
                {
                    this.quotaLimit = ((long)(fieldValue));
                    return;
               }
                break;
                case  7:
                // field 3373707
                if (fieldId == 3373707)
                {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Any id none of the cases matched is handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the seven fields is a map, so the switch has only a default branch and every id
        /// is forwarded to the base class whatever its last digit.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           switch (fieldId%10) {
            default:
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               return;
           }
        }

        /// <summary>
        /// Returns null for every id without asking the base class; none of the fields declared
        /// here is a list or other collection needing an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
              default:
                 return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
              default:
                 return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
              default:
                 return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match: "quotaLimit" gives
        /// 9267235, while "QuotaLimit" or a null name falls to the default branch and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {

                case "name": {
                   return 3373707;
                }
                case "spaceConsumed": {
                   return 10842894;
                }
                case "login": {
                   return 2486121;
                }
                case "userGuid": {
                   return 1579252;
                }
                case "userId": {
                   return 2829894;
                }
                case "email": {
                   return 12733340;
                }
                case "quotaLimit": {
                   return 9267235;
                }
                default: {
                   return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive type and id, using the same
        /// last-digit dispatch as getFieldValue. The two trailing false arguments are the same for
        /// all seven fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {

                case  0:
                // field 12733340
                if (fieldId == 12733340) { 
                  return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false);
              }
                break;
                case  1:
                // field 2486121
                if (fieldId == 2486121) { 
                  return new XmlManagedMsg.Fdef("login", XmlManagedMsg.PrimitiveType.String, 2486121, false, false);
              }
                break;
                case  2:
                // field 1579252
                if (fieldId == 1579252) { 
                  return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false);
              }
                break;
                case  4:
                // field 10842894
                if (fieldId == 10842894) { 
                  return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Sint64, 10842894, false, false);
              }
                // field 2829894
                if (fieldId == 2829894) { 
                  // userId is the only field here described as Int, matching its int property and
                  // the (int) cast in setFieldValue.
                  return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
              }
                break;
                case  5:
                // field 9267235
                if (fieldId == 9267235) { 
                  return new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.Sint64, 9267235, false, false);
              }
                break;
                case  7:
                // field 3373707
                if (fieldId == 3373707) { 
                  return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
              }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list, so inherited definitions come first, then appends the
        /// seven definitions in property declaration order. New Fdef objects are created on each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
           List<XmlManagedMsg.Fdef> res = base.getAllFields();
           res.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
           res.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Sint64, 10842894, false, false));
           res.Add(new XmlManagedMsg.Fdef("login", XmlManagedMsg.PrimitiveType.String, 2486121, false, false));
           res.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false));
           res.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
           res.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
           res.Add(new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.Sint64, 9267235, false, false));
           return res;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the one declared on the field's property.
        /// For a field owned here, an attribute kind it lacks returns null directly instead of
        /// asking the base class; only unrecognised ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {

                case  0:
                // field 12733340
                if (fieldId == 12733340) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                       return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                       XmlManagedMsg.LocaleMsgAttribute ret = new XmlManagedMsg.LocaleMsgAttribute();
                       ret.messageId = 36312581;
                       return ret;
                    }
                    case AttributeEnum.ProtoMember: {
                       return new XmlManagedMsg.ProtoMember(12733340);
                    }
                    default: {
                       return null;
                    }
                    }
                }
                break;
                case  1:
                // field 2486121
                if (fieldId == 2486121) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                       return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                       XmlManagedMsg.LocaleMsgAttribute ret = new XmlManagedMsg.LocaleMsgAttribute();
                       ret.messageId = 36312580;
                       return ret;
                    }
                    case AttributeEnum.ProtoMember: {
                       return new XmlManagedMsg.ProtoMember(2486121);
                    }
                    default: {
                       return null;
                    }
                    }
                }
                break;
                case  2:
                // field 1579252
                if (fieldId == 1579252) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                       return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                       XmlManagedMsg.LocaleMsgAttribute ret = new XmlManagedMsg.LocaleMsgAttribute();
                       ret.messageId = 36312582;
                       return ret;
                    }
                    case AttributeEnum.ProtoMember: {
                       return new XmlManagedMsg.ProtoMember(1579252);
                    }
                    default: {
                       return null;
                    }
                    }
                }
                break;
                case  4:
                // field 10842894
                if (fieldId == 10842894) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                       return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                       XmlManagedMsg.LocaleMsgAttribute ret = new XmlManagedMsg.LocaleMsgAttribute();
                       ret.messageId = 36312584;
                       return ret;
                    }
                    case AttributeEnum.ProtoMember: {
                       return new XmlManagedMsg.ProtoMember(10842894);
                    }
                    default: {
                       return null;
                    }
                    }
                }
                // field 2829894
                if (fieldId == 2829894) {
                    // Only XmlAttributeAttribute and ProtoMember are offered for userId, so a
                    // LocaleMsgAttribute request reaches default and gives null.
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                       return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember: {
                       return new XmlManagedMsg.ProtoMember(2829894);
                    }
                    default: {
                       return null;
                    }
                    }
                }
                break;
                case  5:
                // field 9267235
                if (fieldId == 9267235) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                       return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                       XmlManagedMsg.LocaleMsgAttribute ret = new XmlManagedMsg.LocaleMsgAttribute();
                       ret.messageId = 36312583;
                       return ret;
                    }
                    case AttributeEnum.ProtoMember: {
                       return new XmlManagedMsg.ProtoMember(9267235);
                    }
                    default: {
                       return null;
                    }
                    }
                }
                break;
                case  7:
                // field 3373707
                if (fieldId == 3373707) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                       return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                       XmlManagedMsg.LocaleMsgAttribute ret = new XmlManagedMsg.LocaleMsgAttribute();
                       ret.messageId = 36312579;
                       return ret;
                    }
                    case AttributeEnum.ProtoMember: {
                       return new XmlManagedMsg.ProtoMember(3373707);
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
        /// Recreates the four class-level attributes from the declaration as new objects. Any other
        /// kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(511309385);
            }
            case AttributeEnum.SerializableAttribute: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                // Namespace is set to empty and IsNullable to false so the returned object matches
                // the XmlRoot declared on the class.
                XmlRootAttribute ret = new XmlRootAttribute("App_FSUserUsage");
                ret.Namespace = "";
                ret.IsNullable = false;
                return ret;
            }
            default: {
                return null;
            }
            }
        }
    }
}
