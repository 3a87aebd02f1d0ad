/*
 * Builds a request that names a user by userGUID, userName and userId, with the same field ids as
 * GetUserFailedLoginAttemptsReq. Each setter stores the value and raises a private Specified flag.
 * getFieldValue returns that flag, letting generic code see which of the three were actually
 * filled in. The id-based methods dispatch on fieldId % 10 and then on the exact id, and most of
 * them defer unknown ids to ProcessingInfoBase. The same names, ids and attributes are repeated in
 * several descriptor methods, so any change has to reach all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The element name and ProtoClass number here are repeated in getClassDef and
    /// getClassAttribute and must match.
    /// </summary>
    [XmlRootAttribute("App_IncrementUserFailedLoginAttemptsReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract()]
    [ProtoClass(515680006)]
    public class IncrementUserFailedLoginAttemptsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing stores; each pairs with a ...FieldSpecified flag at the end of the class.
        /// </summary>
        private string userGUIDField;
        private string userNameField;
        private int userIdField;


        /// <summary>
        /// The ProtoMember number doubles as the field id used throughout the id-keyed methods.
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
                // Marks the field present on any assignment, including null; nothing here clears
                // it again.
                this.userGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignment is ignored, so the flag reflects only calls to the userGUID setter.
        /// </summary>
        public bool isuserGUIDSet { get { return userGUIDFieldSpecified; } set {} }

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
                // A userId of 0 is still flagged as set, distinguishing it from an unassigned
                // field.
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet { get { return userIdFieldSpecified; } set {} }

        
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("IncrementUserFailedLoginAttemptsReq", "AppMsg", 515680006);
        }

        /// <summary>
        /// fieldValue receives the stored value even when unset, and the returned flag says whether
        /// it was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 1547476 % 10 = 6 selects case 6. Both 1768694 and 2829894 give 4 and are
            // then separated by the exact comparisons in case 4.
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 1547476)
                    {
                        fieldValue = this.userGUID; 
                        return userGUIDFieldSpecified;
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
            // Handles foreign ids, including those that share a last digit with one of these
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Routes through the property setters, so the Specified flags are raised. A mistyped
        /// value, or null for userId, makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 1547476)
                    {
                        // Requires a string, although getFieldDef labels this field
                        // PrimitiveType.GUID.
                        this.userGUID = (string)fieldValue;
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
        /// With no cases in the switch, every map entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class; the two map instance
        /// methods below match this.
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
            // Case-sensitive exact match; any other name falls back to the base class.
            switch(fieldName)
            {
                case "userGUID":
                return 1547476;
                case "userName":
                return 1768694;
                case "userId":
                return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// A new descriptor is built on each call, identical to the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 1547476)
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.GUID, 1547476, false, false); 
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
            // Appends this class's three fields after whatever the base class returns.
            List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.GUID, 1547476, false, false));
            retList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            retList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
            return retList;
        }

        /// <summary>
        /// An owned id yields a new XmlAttribute or ProtoMember as declared on its property; any
        /// other kind gives null without a base lookup.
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
        /// Reproduces the four class-level attributes. Other kinds return null and the base class
        /// is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515680006);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IncrementUserFailedLoginAttemptsReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }

		/// <summary>
		/// False on a new instance; each becomes true through its property setter and stays true.
		/// </summary>
		private bool userGUIDFieldSpecified = false;
		private bool userNameFieldSpecified = false;
		private bool userIdFieldSpecified = false;

    }
}
