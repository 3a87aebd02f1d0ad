/*
 * Carries two values, an int appId and a string userGuid, as a message derived from
 * ProcessingInfoBase, exposed by numeric field id in the same way as FSUserUsage. Each setter
 * stores its value and raises a Specified flag that getFieldValue returns, so an untouched field
 * is told apart from one set to zero or null. The name, definition and attribute lookups cover
 * just these two ids; anything else goes to the base class.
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
    /// 519038598 is repeated in getClassDef and getClassAttribute, and the XmlRoot settings are
    /// repeated in getClassAttribute, so they must be changed together.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519038598)]
    [SerializableAttribute()]
    [XmlRootAttribute("App_MailboxInfoQuery", Namespace = "",IsNullable = false)]
    public class MailboxInfoQuery : ProcessingInfoBase
    {
        /// <summary>
        /// Both backing values start at zero or null and are written only through the property
        /// setters.
        /// </summary>
        private int appIdField;
        private string userGuidField;
        /// <summary>
        /// Flags begin false, are raised by the setters even for zero or null, and are never
        /// cleared in this class.
        /// </summary>
        private bool appIdFieldSpecified = false;
        private bool userGuidFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(9142044)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311638)]
        [XmlAttributeAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet 
        {
             get { return appIdFieldSpecified; }
             set { return; }
        } 

        /// <summary>
        /// Uses the same field id, 1579252, as userGuid in FSUserUsage, but a different messageId,
        /// 36311637, which getFieldAttribute must repeat.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1579252)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311637)]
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
        /// <summary>
        /// Reports whether userGuid was ever assigned; assigning to this property has no effect on
        /// the flag.
        /// </summary>
        public bool isuserGuidSet 
        {
             get { return userGuidFieldSpecified; }
             set { return; }
        } 

        //------------------------------------
        // XmlManagedMessages metadata
        //------------------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MailboxInfoQuery","AppMsg",519038598);
        }

        /// <summary>
        /// Dispatches on the last digit: 1579252 % 10 is 2, selecting userGuid, and 9142044 % 10 is
        /// 4, selecting appId. It returns the Specified flag, so an unset appId yields 0 and false.
        /// Any other id, or a matching digit with a different id, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {

                case  2:
                // field 1579252
                if (fieldId == 1579252)
                {
                    fieldValue = this.userGuid;
                    return this.userGuidFieldSpecified;
               }
                break;
                case  4:
                // field 9142044
                if (fieldId == 9142044)
                {
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
               }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters, so the field is marked specified. The (int) unboxing
        /// requires a boxed int: a boxed long throws InvalidCastException and null throws
        /// NullReferenceException. Null for userGuid is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {

                case  2:
                // field 1579252
                if (fieldId == 1579252)
                {
                    this.userGuid = ((string)(fieldValue));
                    return;
                }
                break;
                case  4:
                // field 9142044
                if (fieldId == 9142044)
                {
                    this.appId = ((int)(fieldValue));
                    return;
               }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id is forwarded to the base class.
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
        /// Returns null for every id without consulting the base class, since neither field is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
              default:
                 return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
              default:
                 return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
              default:
                 return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name, including null, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {

                case "appId": {
                   return 9142044;
                }
                case "userGuid": {
                   return 1579252;
                }
                default: {
                   return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Describes appId as Int and userGuid as String with the same ids used elsewhere in this
        /// class; other ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {

                case  2:
                // field 1579252
                if (fieldId == 1579252) { 
                  return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false);
              }
                break;
                case  4:
                // field 9142044
                if (fieldId == 9142044) { 
                  return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false);
              }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class list comes first, followed by appId and then userGuid, and each call
        /// creates new Fdef objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
           List<XmlManagedMsg.Fdef> res = base.getAllFields();
           res.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false, false));
           res.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false));
           return res;
        }

        /// <summary>
        /// For either owned id, an attribute kind not declared on its property returns null rather
        /// than asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {

                case  2:
                // field 1579252
                if (fieldId == 1579252) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                       return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                       XmlManagedMsg.LocaleMsgAttribute ret = new XmlManagedMsg.LocaleMsgAttribute();
                       ret.messageId = 36311637;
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
                // field 9142044
                if (fieldId == 9142044) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                       return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                       XmlManagedMsg.LocaleMsgAttribute ret = new XmlManagedMsg.LocaleMsgAttribute();
                       ret.messageId = 36311638;
                       return ret;
                    }
                    case AttributeEnum.ProtoMember: {
                       return new XmlManagedMsg.ProtoMember(9142044);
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
        /// Mirrors the class declaration's four attributes with new instances, with 519038598 and
        /// "App_MailboxInfoQuery" repeated from it; unknown kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(519038598);
            }
            case AttributeEnum.SerializableAttribute: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                XmlRootAttribute ret = new XmlRootAttribute("App_MailboxInfoQuery");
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
