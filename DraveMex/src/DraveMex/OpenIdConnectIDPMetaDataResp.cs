/*
 * Holds an identity provider's client ID and discovery endpoint URL as a serializable message;
 * OpenIdConnect carries it in its identityProviderMetaData property. Each setter stores the value
 * and raises a Specified flag beside it. The ProcessingInfoBase overrides give access to both
 * fields by id, branching first on the id's last digit (4 for the URL, 6 for the client ID) and
 * then on the full id. Unknown ids pass to the base class.
 */
#pragma warning disable 1591, 167, 123, 1573

using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectIDPMetaDataResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2021314639)]
    public class OpenIdConnectIDPMetaDataResp : ProcessingInfoBase
    {
        /// <summary>
        /// Both flags start false and turn true on the first setter call, even when null is
        /// assigned; nothing here clears them.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        private bool discoveryEndpointUrlFieldSpecified = false;


        private string clientIdField;
        private string discoveryEndpointUrlField;


				[XmlManagedMsg.Text(text="Identity provider client ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980852L)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the setter ignores its value, so the flag changes solely through
        /// clientId's setter.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
				/// <summary>
				/// As with clientId, the Text and LocaleMsg values here are duplicated in
				/// getFieldAttribute and must be edited in both places.
				/// </summary>
				[XmlManagedMsg.Text(text="Identity provider discovery endpoint URL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980853L)]
        [XmlManagedMsg.ProtoMember(3964874)]
        public string discoveryEndpointUrl {
            get {
                return this.discoveryEndpointUrlField;
            }
            set {
                this.discoveryEndpointUrlField = value;
                this.discoveryEndpointUrlFieldSpecified = true;
            }
        }

        public bool isdiscoveryEndpointUrlSet {
            get {
                return this.discoveryEndpointUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, "CVModelsMsg" and the id match the ProtoClass attribute on the class and the
        /// value from getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef ("OpenIdConnectIDPMetaDataResp","CVModelsMsg",2021314639);
        }

        /// <summary>
        /// Returns the string as stored, null included, together with its Specified flag. For
        /// example 3964874 % 10 is 4, so case 4 matches discoveryEndpointUrl; 2438726 % 10 is 6 for
        /// clientId. Any other id goes to the base.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 4:
                    if (fieldId==3964874){
                        fieldValue = discoveryEndpointUrl;
                        return discoveryEndpointUrlFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==2438726){
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Sets through the properties, so a matched id marks the field specified even when
        /// fieldValue is null; a non-string fieldValue makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 4:
                    if (fieldId==3964874){
                        discoveryEndpointUrl = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==2438726){
                        clientId = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10) {
                default:
										break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, this method and the two below return null for every id and
        /// do not call the base.
        /// </summary>
        public override object getElementInstance (int fieldId){
            switch (fieldId % 10) {
                default:
										break;
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId){
            switch (fieldId % 10) {
                default:
										break;
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId){
            switch (fieldId % 10) {
                default:
										break;
            }
            return null;
        }


        /// <summary>
        /// Case-sensitive property names map to the same ids used as ProtoMember values and in the
        /// switches above; other names go to the base.
        /// </summary>
        public override int getNameToFieldId (string fieldName){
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
        /// Both fields are string_ with the same two false flags; ids outside this class are
        /// resolved by the base.
        /// </summary>
        public override Fdef getFieldDef (int fieldId){
            switch (fieldId % 10) {
                case 4:
                    if (fieldId==3964874){
                        return new Fdef ("discoveryEndpointUrl", PrimitiveType.string_, 3964874, false, false);
                    }
                    break;
                case 6:
                    if (fieldId==2438726){
                        return new Fdef ("clientId", PrimitiveType.string_, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends clientId and then discoveryEndpointUrl to the base's list; these entries must
        /// match getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef ("clientId", PrimitiveType.string_, 2438726, false, false));
            fields.Add(new Fdef ("discoveryEndpointUrl", PrimitiveType.string_, 3964874, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields carry the same four attribute kinds, rebuilt as new instances; an unlisted
        /// kind returns null for a matched id, and only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 4:
                    if (fieldId==3964874){
										switch (attributeName) {
												case AttributeEnum.TextAttribute:
														return new XmlManagedMsg.TextAttribute{text="Identity provider discovery endpoint URL"};
												case AttributeEnum.XmlAttributeAttribute:
														return new System.Xml.Serialization.XmlAttributeAttribute();
												case AttributeEnum.LocaleMsgAttribute:
														return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980853L};
												case AttributeEnum.ProtoMember:
														return (new ProtoMember(3964874));
                    default: return null;}
							}
                    break;
                case 6:
                    if (fieldId==2438726){
										switch (attributeName) {
												case AttributeEnum.TextAttribute:
														return new XmlManagedMsg.TextAttribute{text="Identity provider client ID"};
												case AttributeEnum.XmlAttributeAttribute:
														return new System.Xml.Serialization.XmlAttributeAttribute();
												case AttributeEnum.LocaleMsgAttribute:
														return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980852L};
												case AttributeEnum.ProtoMember:
														return (new ProtoMember(2438726));
                    default: return null;}
							}
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; any other kind returns null without consulting the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName){
									switch (attributeName) {
												case AttributeEnum.ProtoContract:
														return new ProtoContract();
												case AttributeEnum.ProtoClass:
														return (new ProtoClass(2021314639));
												case AttributeEnum.SerializableAttribute:
														return new System.SerializableAttribute();
												case AttributeEnum.XmlRootAttribute:
														return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectIDPMetaDataResp") {Namespace="", IsNullable=false};
                    }
            return null;
        }
    }
}
#pragma warning restore
