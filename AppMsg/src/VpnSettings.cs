/*
 * Defines a message that groups three optional sub-messages, vpnRouter, remoteClientAccess and
 * vpnClient. Each is serialized as an unqualified XML element, carries a LocaleMsg attribute and
 * is paired with a flag that records assignment. The ProcessingInfoBase overrides let generic code
 * reach them by numeric id. getNameToFieldId maps names to ids, getFieldDef and getAllFields
 * describe them as PrimitiveType.MessageType, and getFieldValue and setFieldValue route through
 * the property setters so the flags stay correct. getFieldValue hands back an empty instance for a
 * null sub-message, so callers get an object instead of null. Ids not handled here pass to the
 * base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_VpnSettings", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515530007L)]
    public  class VpnSettings: ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, like the other two sub-message fields.
        /// </summary>
        private VpnRouter vpnRouterField;
        
        /// <summary>
        /// Set by the vpnRouter setter, even for null, and never cleared in this class.
        /// </summary>
        private bool vpnRouterFieldSpecified = false;
        
        private RemoteClientAccess remoteClientAccessField;
        
        private bool remoteClientAccessFieldSpecified = false;
        
        private VpnClient vpnClientField;
        
        private bool vpnClientFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(3982685L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=36313459L)]
        public VpnRouter vpnRouter {
            get {
                return vpnRouterField;
            }
            set {
                this.vpnRouterField = value;
                this.vpnRouterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once vpnRouter was assigned, even if the value assigned was null.
        /// </summary>
        public bool isvpnRouterSet {
            get {
                return vpnRouterFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(2385013L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=36313460L)]
        public RemoteClientAccess remoteClientAccess {
            get {
                return remoteClientAccessField;
            }
            set {
                this.remoteClientAccessField = value;
                this.remoteClientAccessFieldSpecified = true;
            }
        }
        
        public bool isremoteClientAccessSet {
            get {
                return remoteClientAccessFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(7610847L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=36313458L)]
        public VpnClient vpnClient {
            get {
                return vpnClientField;
            }
            set {
                this.vpnClientField = value;
                this.vpnClientFieldSpecified = true;
            }
        }
        
        public bool isvpnClientSet {
            get {
                return vpnClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id here must equal the ProtoClass id declared on the class and returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("VpnSettings", "AppMsg", 515530007);
        }
        /// <summary>
        /// Each id sits in its own bucket: 2385013 % 10 = 3, 3982685 % 10 = 5, 7610847 % 10 = 7.
        /// For example, with vpnClient null, getFieldValue(7610847, ref v) takes bucket 7, matches
        /// the id, sets v to a new VpnClient and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          {
            int __r_int = fieldId % 10;
            if (3 == __r_int)
            {
              if (2385013L == fieldId)
              {
                // A null sub-message yields a fresh empty instance and false, even when the flag
                // is true because null was assigned.
                if (null == remoteClientAccess)
                {
                  fieldValue = new RemoteClientAccess();
                  return false;
                }
                else
                {
                  // A non-null value is returned as the same reference, so changes made to it
                  // through fieldValue show up in this message.
                  fieldValue = remoteClientAccess;
                  return isremoteClientAccessSet;
                }
              }
            }
            else if (5 == __r_int)
            {
              if (3982685L == fieldId)
              {
                if (null == vpnRouter)
                {
                  fieldValue = new VpnRouter();
                  return false;
                }
                else
                {
                  fieldValue = vpnRouter;
                  return isvpnRouterSet;
                }
              }
            }
            else if (7 == __r_int)
            {
              if (7610847L == fieldId)
              {
                if (null == vpnClient)
                {
                  fieldValue = new VpnClient();
                  return false;
                }
                else
                {
                  fieldValue = vpnClient;
                  return isvpnClientSet;
                }
              }
            }
          }
          // Unknown ids, inherited ids and negative ids fall through to the base.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts accept null, which stores null and marks the field as set, while a value of
        /// the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          {
            int __r_int = fieldId % 10;
            if (3 == __r_int)
            {
              if (2385013L == fieldId)
              {
                remoteClientAccess = (RemoteClientAccess)(fieldValue);
                return;
              }
            }
            else if (5 == __r_int)
            {
              if (3982685L == fieldId)
              {
                vpnRouter = (VpnRouter)(fieldValue);
                return;
              }
            }
            else if (7 == __r_int)
            {
              if (7610847L == fieldId)
              {
                vpnClient = (VpnClient)(fieldValue);
                return;
              }
            }
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the three fields is handled here, so every id is delegated to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
          switch (fieldId % 10)
          {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
          }
        }
        /// <summary>
        /// Returns null for any id and does not ask the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          default:
            return null;
          }
        }
        /// <summary>
        /// Returns null for any id, as getElementInstance does.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          default:
            return null;
          }
        }
        /// <summary>
        /// Returns null for any id, as the two methods above do.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          default:
            return null;
          }
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
          case "vpnRouter":
            return (int)3982685L;
          case "remoteClientAccess":
            return (int)2385013L;
          case "vpnClient":
            return (int)7610847L;
          default:
            return base.getNameToFieldId(fieldName);
          }
        }
        /// <summary>
        /// Each Fdef must match the one for the same id in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          {
            int __r_int = fieldId % 10;
            if (3 == __r_int)
            {
              if (2385013L == fieldId)
              {
                return new Fdef("remoteClientAccess", PrimitiveType.MessageType, (uint)2385013L, false, false);
              }
            }
            else if (5 == __r_int)
            {
              if (3982685L == fieldId)
              {
                return new Fdef("vpnRouter", PrimitiveType.MessageType, (uint)3982685L, false, false);
              }
            }
            else if (7 == __r_int)
            {
              if (7610847L == fieldId)
              {
                return new Fdef("vpnClient", PrimitiveType.MessageType, (uint)7610847L, false, false);
              }
            }
          }
          return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields first, then these three in property declaration order: vpnRouter,
        /// remoteClientAccess, vpnClient.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("vpnRouter", PrimitiveType.MessageType, (uint)3982685L, false, false));
          fields.Add(new Fdef("remoteClientAccess", PrimitiveType.MessageType, (uint)2385013L, false, false));
          fields.Add(new Fdef("vpnClient", PrimitiveType.MessageType, (uint)7610847L, false, false));
          return fields;
        }
        /// <summary>
        /// For a known id, a kind the property does not declare returns null instead of deferring
        /// to the base. The LocaleMsg ids must match those on the properties: 36313460 for
        /// remoteClientAccess, 36313459 for vpnRouter and 36313458 for vpnClient.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          {
            int __r_int = fieldId % 10;
            if (3 == __r_int)
            {
              if (2385013L == fieldId)
              {
                switch (attributeName)
                {
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313460L };
                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(2385013L);
                }
                return null;
              }
            }
            else if (5 == __r_int)
            {
              if (3982685L == fieldId)
              {
                switch (attributeName)
                {
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313459L };
                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3982685L);
                }
                return null;
              }
            }
            else if (7 == __r_int)
            {
              if (7610847L == fieldId)
              {
                switch (attributeName)
                {
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313458L };
                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(7610847L);
                }
                return null;
              }
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
          case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(515530007L);
          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_VpnSettings") { Namespace = "", IsNullable = false};
          }
          return null;
        }
    }
}
