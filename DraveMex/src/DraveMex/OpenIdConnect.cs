/*
 * Holds the settings of an OpenID Connect app as a message that can be serialized two ways:
 * through the XmlSerializer attributes and through the ProtoMember/ProtoClass ids. The settings
 * are name, description, app key, type, an enabled flag, an associations object and a nested
 * identity-provider metadata object. Each property setter stores its value and also raises a
 * companion Specified flag. The isXSet properties expose that flag, and getFieldValue returns it,
 * so callers can tell an assigned value from a default. The ProcessingInfoBase overrides give
 * generic access by id: getNameToFieldId turns a property name into its numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that id. Each of these
 * branches first on the id's last decimal digit and then on the full id, and hands any
 * unrecognized id to the base class.
 */
#pragma warning disable 1591, 167, 123, 1573

using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnect", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2018950149)]
    public class OpenIdConnect : ProcessingInfoBase
    {
        /// <summary>
        /// Each Specified flag starts false and becomes true the first time the matching property
        /// setter runs, even when the assigned value is null or false; nothing in this class sets
        /// one back to false.
        /// </summary>
        private bool associationsFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool appKeyFieldSpecified = false;
        private bool identityProviderMetaDataFieldSpecified = false;
        private bool typeFieldSpecified = false;
        private bool enabledFieldSpecified = false;


        /// <summary>
        /// Backing values stay at their defaults (null, or false for enabledField) until assigned;
        /// the Specified flags above, not these values, record whether a field was set.
        /// </summary>
        private OpenIdConnectAssociations associationsField;
        private string nameField;
        private string descriptionField;
        private string appKeyField;
        private OpenIdConnectIDPMetaDataResp identityProviderMetaDataField;
        private string typeField;
        private bool enabledField;


				/// <summary>
				/// Serialized as an unqualified child element because it holds an object; the
				/// string and bool properties below are written as XML attributes instead.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5420050)]
        public OpenIdConnectAssociations associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; the setter discards its value, so assigning this property
        /// changes nothing, and the flag only moves through the associations setter.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
				/// <summary>
				/// The Text and LocaleMsg values declared here are repeated literally in
				/// getFieldAttribute, so a change to one must be copied to the other; the same
				/// holds for every property below.
				/// </summary>
				[XmlManagedMsg.Text(text="OpenID Connect app name.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980846L)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
				[XmlManagedMsg.Text(text="OpenIdConnect app description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980848L)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
				[XmlManagedMsg.Text(text="Unique key for the OpenIdConnect app")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980847L)]
        [XmlManagedMsg.ProtoMember(14969982)]
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }

        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            set {
            }
        }
				/// <summary>
				/// Like associations, this object-valued property is an element, not an attribute,
				/// and getFieldValue substitutes an empty instance when it is null.
				/// </summary>
				[XmlManagedMsg.Text(text="OpenID Connect Identity provider meta data response")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39980851L)]
        [XmlManagedMsg.ProtoMember(9720126)]
        public OpenIdConnectIDPMetaDataResp identityProviderMetaData {
            get {
                return this.identityProviderMetaDataField;
            }
            set {
                this.identityProviderMetaDataField = value;
                this.identityProviderMetaDataFieldSpecified = true;
            }
        }

        public bool isidentityProviderMetaDataSet {
            get {
                return this.identityProviderMetaDataFieldSpecified;
            }
            set {
            }
        }
				/// <summary>
				/// The 'OPENIDCONNECT' requirement appears only in the Text attribute; this setter
				/// stores whatever string it receives.
				/// </summary>
				[XmlManagedMsg.Text(text="Must be 'OPENIDCONNECT'")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980850L)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
				/// <summary>
				/// Since the Specified flag is separate, enabled false with isenabledSet false
				/// means never assigned, while enabled false with isenabledSet true means it was
				/// explicitly set to false.
				/// </summary>
				[XmlManagedMsg.Text(text="Boolean to indicate whether OpenID Connect is enabled.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980849L)]
        [XmlManagedMsg.ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the string "CVModelsMsg" and the same id given to ProtoClass on
        /// the class and in getClassAttribute; the three must stay in step.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef ("OpenIdConnect","CVModelsMsg",2018950149);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it was explicitly set.
        /// Dispatch is by fieldId % 10 and then by exact id: for example 3373707 % 10 is 7, which
        /// reaches case 7 and matches name. A digit with a case but no matching id, or a digit with
        /// no case, falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==5420050){
                        // A null object field is replaced by a new empty instance and false is
                        // returned, so the caller never receives null for this id whatever the
                        // Specified flag says.
                        if (associations==null){
                            fieldValue = new OpenIdConnectAssociations();
                            return false;
                        }else{
                            fieldValue = associations;
                            return associationsFieldSpecified;
                        }
                    }else if (fieldId==3575610){
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId==14969982){
                        fieldValue = appKey;
                        return appKeyFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==3507196){
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }else if (fieldId==9720126){
                        if (identityProviderMetaData==null){
                            fieldValue = new OpenIdConnectIDPMetaDataResp();
                            return false;
                        }else{
                            fieldValue = identityProviderMetaData;
                            return identityProviderMetaDataFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==3373707){
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==1018689){
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                    }
                    break;
                // No field of this class ends in 8, so this case goes straight to the base, as an
                // absent case would.
                case 8:
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each matched id also marks its field as
        /// specified, even for a null string. A fieldValue of the wrong type makes the cast throw
        /// InvalidCastException; for enabled, a null fieldValue cannot be unboxed to bool and
        /// throws NullReferenceException. Unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==5420050){
                        associations = (OpenIdConnectAssociations)fieldValue;
                        return;
                    }else if (fieldId==3575610){
                        type = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId==14969982){
                        appKey = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==3507196){
                        description = (string)fieldValue;
                        return;
                    }else if (fieldId==9720126){
                        identityProviderMetaData = (OpenIdConnectIDPMetaDataResp)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==3373707){
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==1018689){
                        enabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has only a default branch and every call is
        /// forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10) {
                default:
										break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// This class has no list-typed fields; the method returns null for every id and, unlike
        /// the methods above, never calls the base.
        /// </summary>
        public override object getElementInstance (int fieldId){
            switch (fieldId % 10) {
                default:
										break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base, as this class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance (int fieldId){
            switch (fieldId % 10) {
                default:
										break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance (int fieldId){
            switch (fieldId % 10) {
                default:
										break;
            }
            return null;
        }


        /// <summary>
        /// Names must match the C# property names exactly, case included; any other name is
        /// resolved by the base. The returned ids must equal the ProtoMember values on the
        /// properties and the ids tested in the other switch methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName){
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "appKey":
                    return 14969982;
                case "identityProviderMetaData":
                    return 9720126;
                case "type":
                    return 3575610;
                case "enabled":
                    return 1018689;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the property name, its PrimitiveType (class_ for the
        /// two object fields, string_ or boolean_ for the rest) and the id; the two trailing false
        /// arguments are the same for every field in this class.
        /// </summary>
        public override Fdef getFieldDef (int fieldId){
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==5420050){
                        return new Fdef ("associations", PrimitiveType.class_, 5420050, false, false);
                    }else if (fieldId==3575610){
                        return new Fdef ("type", PrimitiveType.string_, 3575610, false, false);
                    }
                    break;
                case 2:
                    if (fieldId==14969982){
                        return new Fdef ("appKey", PrimitiveType.string_, 14969982, false, false);
                    }
                    break;
                case 6:
                    if (fieldId==3507196){
                        return new Fdef ("description", PrimitiveType.string_, 3507196, false, false);
                    }else if (fieldId==9720126){
                        return new Fdef ("identityProviderMetaData", PrimitiveType.class_, 9720126, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==3373707){
                        return new Fdef ("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==1018689){
                        return new Fdef ("enabled", PrimitiveType.boolean_, 1018689, false, false);
                    }
                    break;
                case 8:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base's list and appends this class's seven fields, string and bool
        /// fields first and the two object fields last, an order that differs from the property
        /// declarations; each entry must equal what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef ("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef ("description", PrimitiveType.string_, 3507196, false, false));
            fields.Add(new Fdef ("appKey", PrimitiveType.string_, 14969982, false, false));
            fields.Add(new Fdef ("type", PrimitiveType.string_, 3575610, false, false));
            fields.Add(new Fdef ("enabled", PrimitiveType.boolean_, 1018689, false, false));
            fields.Add(new Fdef ("associations", PrimitiveType.class_, 5420050, false, false));
            fields.Add(new Fdef ("identityProviderMetaData", PrimitiveType.class_, 9720126, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new instances of the attributes declared on the property with that id. An
        /// attribute kind the property does not carry yields null: associations has no Text or
        /// LocaleMsg, so asking for either returns null here rather than consulting the base. Only
        /// ids this class does not recognize reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==5420050){
										switch (attributeName) {
												case AttributeEnum.XmlElementAttribute:
														return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.ProtoMember:
														return (new ProtoMember(5420050));
                    default: return null;}
							}else if (fieldId==3575610){
										switch (attributeName) {
												case AttributeEnum.TextAttribute:
														return new XmlManagedMsg.TextAttribute{text="Must be 'OPENIDCONNECT'"};
												case AttributeEnum.XmlAttributeAttribute:
														return new System.Xml.Serialization.XmlAttributeAttribute();
												case AttributeEnum.LocaleMsgAttribute:
														return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980850L};
												case AttributeEnum.ProtoMember:
														return (new ProtoMember(3575610));
                    default: return null;}
							}
                    break;
                case 2:
                    if (fieldId==14969982){
										switch (attributeName) {
												case AttributeEnum.TextAttribute:
														return new XmlManagedMsg.TextAttribute{text="Unique key for the OpenIdConnect app"};
												case AttributeEnum.XmlAttributeAttribute:
														return new System.Xml.Serialization.XmlAttributeAttribute();
												case AttributeEnum.LocaleMsgAttribute:
														return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980847L};
												case AttributeEnum.ProtoMember:
														return (new ProtoMember(14969982));
                    default: return null;}
							}
                    break;
                case 6:
                    if (fieldId==3507196){
										switch (attributeName) {
												case AttributeEnum.TextAttribute:
														return new XmlManagedMsg.TextAttribute{text="OpenIdConnect app description"};
												case AttributeEnum.XmlAttributeAttribute:
														return new System.Xml.Serialization.XmlAttributeAttribute();
												case AttributeEnum.LocaleMsgAttribute:
														return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980848L};
												case AttributeEnum.ProtoMember:
														return (new ProtoMember(3507196));
                    default: return null;}
							}else if (fieldId==9720126){
										switch (attributeName) {
												case AttributeEnum.TextAttribute:
														return new XmlManagedMsg.TextAttribute{text="OpenID Connect Identity provider meta data response"};
												case AttributeEnum.XmlElementAttribute:
														return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case AttributeEnum.LocaleMsgAttribute:
														return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980851L};
												case AttributeEnum.ProtoMember:
														return (new ProtoMember(9720126));
                    default: return null;}
							}
                    break;
                case 7:
                    if (fieldId==3373707){
										switch (attributeName) {
												case AttributeEnum.TextAttribute:
														return new XmlManagedMsg.TextAttribute{text="OpenID Connect app name."};
												case AttributeEnum.XmlAttributeAttribute:
														return new System.Xml.Serialization.XmlAttributeAttribute();
												case AttributeEnum.LocaleMsgAttribute:
														return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980846L};
												case AttributeEnum.ProtoMember:
														return (new ProtoMember(3373707));
                    default: return null;}
							}
                    break;
                case 9:
                    if (fieldId==1018689){
										switch (attributeName) {
												case AttributeEnum.TextAttribute:
														return new XmlManagedMsg.TextAttribute{text="Boolean to indicate whether OpenID Connect is enabled."};
												case AttributeEnum.XmlAttributeAttribute:
														return new System.Xml.Serialization.XmlAttributeAttribute();
												case AttributeEnum.LocaleMsgAttribute:
														return new XmlManagedMsg.LocaleMsgAttribute{messageId=39980849L};
												case AttributeEnum.ProtoMember:
														return (new ProtoMember(1018689));
                    default: return null;}
							}
                    break;
                case 8:
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Recreates the four attributes declared on the class, with the same root name and
        /// ProtoClass id; any other AttributeEnum value returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName){
									switch (attributeName) {
												case AttributeEnum.ProtoContract:
														return new ProtoContract();
												case AttributeEnum.ProtoClass:
														return (new ProtoClass(2018950149));
												case AttributeEnum.SerializableAttribute:
														return new System.SerializableAttribute();
												case AttributeEnum.XmlRootAttribute:
														return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnect") {Namespace="", IsNullable=false};
                    }
            return null;
        }
    }
}
#pragma warning restore
