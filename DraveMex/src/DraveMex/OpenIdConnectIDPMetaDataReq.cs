/*
 * Carries two string values, clientId and discoveryEndpointUrl, serialized as XML attributes and
 * protobuf members. They are also exposed through id-based overrides of ProcessingInfoBase:
 * property setters raise a specified flag, getFieldValue returns each value with that flag, and
 * every id-based override adds 6 to the incoming id before matching. Neither field is a list or
 * map, so the element and map factories create nothing. Unmatched names and ids fall back to the
 * base class.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DraveMex {
    /// <summary>
    /// The class number 2014066751 also appears in getClassDef and getClassAttribute and must be
    /// kept equal in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2014066751)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenIdConnectIDPMetaDataReq", Namespace="", IsNullable=false)]
    public class OpenIdConnectIDPMetaDataReq: ProcessingInfoBase {
        /// <summary>
        /// Both strings start null with their flags false, and the flags are raised only by the
        /// property setters.
        /// </summary>
        private string clientIdField;
        private string discoveryEndpointUrlField;
        private bool clientIdFieldSpecified = false;
        private bool discoveryEndpointUrlFieldSpecified = false;

        [Text(text = "Identity provider client ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980858)]
        [ProtoMember(2438726)]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                // Null or an empty string is stored as given and still marks clientId as
                // specified.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments here are discarded.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text = "Identity provider discovery endpoint URL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980859)]
        [ProtoMember(3964874)]
        public string discoveryEndpointUrl {
            get {
                return this.discoveryEndpointUrlField;
            }
            set {
                // Null or an empty string is stored as given and still marks discoveryEndpointUrl
                // as specified.
                this.discoveryEndpointUrlField = value;
                this.discoveryEndpointUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; only the discoveryEndpointUrl setter raises this flag.
        /// </summary>
        public bool isdiscoveryEndpointUrlSet {
            get {
                return this.discoveryEndpointUrlFieldSpecified;
            }
            set {
            }
        }

        /* ***  generated methods for class(OpenIdConnectIDPMetaDataReq)   Begin  *** */ 


        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call, matching the ProtoClass number.
            return new Cdef("OpenIdConnectIDPMetaDataReq", "DraveMex", 2014066751);
        }
        /// <summary>
        /// Unlike the list fields in OpenIdConnectAssociations, a null string is returned as is.
        /// fieldValue can therefore be null while the result is true, if null was assigned. For
        /// example, id 2438726 + 6 = 2438732 selects clientId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId+6) {
                case 2438732: // DraveMex.OpenIdConnectIDPMetaDataReq.clientId
                    fieldValue = clientId; 
                    return (isclientIdSet);
                case 3964880: // DraveMex.OpenIdConnectIDPMetaDataReq.discoveryEndpointUrl
                    fieldValue = discoveryEndpointUrl; 
                    return (isdiscoveryEndpointUrlSet);
                default:
                    return (base.getFieldValue(fieldId, ref fieldValue));
            }
        }
        /// <summary>
        /// A non-string value makes the cast throw InvalidCastException. Null passes the cast, is
        /// stored, and raises the specified flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId+6) {
                case 2438732: // DraveMex.OpenIdConnectIDPMetaDataReq.clientId
                    clientId = (string)fieldValue;
                    break;
                case 3964880: // DraveMex.OpenIdConnectIDPMetaDataReq.discoveryEndpointUrl
                    discoveryEndpointUrl = (string)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// Neither field is a map, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// Strings have no element type, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId+6) {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId+6) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId+6) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the unshifted ProtoMember number; for example, "discoveryEndpointUrl" gives
        /// 3964874, which the id-based overrides shift to 3964880.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "discoveryEndpointUrl":
                    return 3964874;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are described as string_ with the flags false, false, unlike the list fields
        /// of OpenIdConnectAssociations. These values must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId+6) {
                case 2438732: // DraveMex.OpenIdConnectIDPMetaDataReq.clientId
                    return new Fdef("clientId" ,PrimitiveType.string_, 2438726, false, false);
                case 3964880: // DraveMex.OpenIdConnectIDPMetaDataReq.discoveryEndpointUrl
                    return new Fdef("discoveryEndpointUrl" ,PrimitiveType.string_, 3964874, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Base fields come first, then clientId and discoveryEndpointUrl in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            Fdef fd;
            List<Fdef> fl = base.getAllFields();

            fd = new Fdef("clientId" ,PrimitiveType.string_, 2438726, false, false); fl.Add(fd);
            fd = new Fdef("discoveryEndpointUrl" ,PrimitiveType.string_, 3964874, false, false); fl.Add(fd);
            return (fl);
        }
        /// <summary>
        /// Returns XmlAttributeAttribute, not XmlElementAttribute, matching the property
        /// declarations. An unlisted attribute kind for a known field returns null without asking
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId+6) {
                case 2438732: // DraveMex.OpenIdConnectIDPMetaDataReq.clientId
                    switch (attributeName) {
                          case AttributeEnum.TextAttribute:
                              return (new TextAttribute(){text="Identity provider client ID"});
                          case AttributeEnum.XmlAttributeAttribute:
                              return (new System.Xml.Serialization.XmlAttributeAttribute());
                          case AttributeEnum.LocaleMsgAttribute:
                              return (new LocaleMsgAttribute(){messageId=39980858});
                          case AttributeEnum.ProtoMember:
                              return (new ProtoMember(2438726));
                        default:
                              return(null);
                    }
                case 3964880: // DraveMex.OpenIdConnectIDPMetaDataReq.discoveryEndpointUrl
                    switch (attributeName) {
                          case AttributeEnum.TextAttribute:
                              return (new TextAttribute(){text="Identity provider discovery endpoint URL"});
                          case AttributeEnum.XmlAttributeAttribute:
                              return (new System.Xml.Serialization.XmlAttributeAttribute());
                          case AttributeEnum.LocaleMsgAttribute:
                              return (new LocaleMsgAttribute(){messageId=39980859});
                          case AttributeEnum.ProtoMember:
                              return (new ProtoMember(3964874));
                        default:
                              return(null);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes, including the XmlRoot name with an empty namespace.
        /// Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return (new ProtoContract());
            case AttributeEnum.ProtoClass:
                return (new ProtoClass(2014066751));
            case AttributeEnum.SerializableAttribute:
                return (new System.SerializableAttribute());
            case AttributeEnum.XmlRootAttribute:
                return (new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenIdConnectIDPMetaDataReq") { Namespace = "", IsNullable = false });
            default:
                return(null);
            }
        }
        /* ***  generated methods for class(OpenIdConnectIDPMetaDataReq)   End  *** */ 
    }
}
