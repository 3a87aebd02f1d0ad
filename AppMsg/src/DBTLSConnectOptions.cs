/*
 * Holds a set of TLS options for a database connection: CA, certificate, key, key passphrase, port
 * number and an enabled flag. Each value is kept in a private field plus a Specified flag that
 * only its property setter raises. The same six fields can be reached by numeric id for generic
 * code built on ProcessingInfoBase: getNameToFieldId maps names to ids, getFieldDef and
 * getAllFields describe types, getFieldValue and setFieldValue move values and report whether each
 * was set, and getFieldAttribute and getClassAttribute reproduce the declared attributes.
 * AmazonRDSOracleRMANConfig embeds an instance as its dbTLSConnectOptions element, and each id
 * must stay identical across ProtoMember and all the switches.
 */
#pragma warning disable 109

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// TLS connection options for a database connection
    /// <para>message path: "App.DBTLSConnectOptions"</para>   
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBTLSConnectOptions", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(515498833L)]
    public class DBTLSConnectOptions : ProcessingInfoBase
    {

        private System.String sslCaField;

        /// <summary>
        /// Defaults to 0, so only portnumberFieldSpecified can tell an unset port from an explicit
        /// 0.
        /// </summary>
        private System.Int32 portnumberField;

        /// <summary>
        /// Defaults to false and, unlike the Boolean fields of AmazonRDSOracleRMANConfig, carries
        /// no DefaultValueAttribute.
        /// </summary>
        private System.Boolean sslEnabledField;

        private System.String sslKeyField;

        private System.String sslPassPhraseField;

        private System.String sslCertField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and is raised only by the matching property
        /// setter; no code here lowers it again.
        /// </summary>
        private Boolean sslCaFieldSpecified = false;

        private Boolean portnumberFieldSpecified = false;

        private Boolean sslEnabledFieldSpecified = false;

        private Boolean sslKeyFieldSpecified = false;

        private Boolean sslPassPhraseFieldSpecified = false;

        private Boolean sslCertFieldSpecified = false;
        /// <summary>
        /// External Messages specified in this Class
        /// <para>sslCa: 9073546</para>
        /// <para>path: "/DBTLSConnectOptions/@sslCa"</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9073546L)]
        public System.String sslCa
        {
            get
            {
                return sslCaField;
            }
            set
            {
                // Null and empty strings are stored as given and still mark the field set.
                sslCaField = value;
                sslCaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether sslCa was ever assigned; its setter discards any value.
        /// </summary>
        public bool issslCaSet
        {
            get { return sslCaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// External Messages specified in this Class
        /// <para>portnumber: 12537610</para>
        /// <para>path: "/DBTLSConnectOptions/@portnumber"</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12537610L)]
        public System.Int32 portnumber
        {
            get
            {
                return portnumberField;
            }
            set
            {
                // Any Int32, including 0 or negative values, is stored as given; no range is
                // applied here.
                portnumberField = value;
                portnumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, as with every is...Set property.
        /// </summary>
        public bool isportnumberSet
        {
            get { return portnumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// External Messages specified in this Class
        /// <para>sslEnabled: 180117</para>
        /// <para>path: "/DBTLSConnectOptions/@sslEnabled"</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(180117L)]
        public System.Boolean sslEnabled
        {
            get
            {
                return sslEnabledField;
            }
            set
            {
                // An explicit false still raises the flag, unlike the initial false.
                sslEnabledField = value;
                sslEnabledFieldSpecified = true;
            }
        }
        public bool issslEnabledSet
        {
            get { return sslEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// External Messages specified in this Class
        /// <para>sslKey: 12852403</para>
        /// <para>path: "/DBTLSConnectOptions/@sslKey"</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12852403L)]
        [SensitiveAttribute()]
        public System.String sslKey
        {
            get
            {
                return sslKeyField;
            }
            set
            {
                // Stored unchanged, whatever its format.
                sslKeyField = value;
                sslKeyFieldSpecified = true;
            }
        }
        public bool issslKeySet
        {
            get { return sslKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// External Messages specified in this Class
        /// <para>sslPassPhrase: 809302</para>
        /// <para>path: "/DBTLSConnectOptions/@sslPassPhrase"</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(809302L)]
        [SensitiveAttribute()]
        public System.String sslPassPhrase
        {
            get
            {
                return sslPassPhraseField;
            }
            set
            {
                // Stored unchanged, and an empty string counts as set.
                sslPassPhraseField = value;
                sslPassPhraseFieldSpecified = true;
            }
        }
        public bool issslPassPhraseSet
        {
            get { return sslPassPhraseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// External Messages specified in this Class
        /// <para>sslCert: 12310096</para>
        /// <para>path: "/DBTLSConnectOptions/@sslCert"</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12310096L)]
        [SensitiveAttribute()]
        public System.String sslCert
        {
            get
            {
                return sslCertField;
            }
            set
            {
                // Stored unchanged; no check ties it to sslKey or sslCa.
                sslCertField = value;
                sslCertFieldSpecified = true;
            }
        }
        public bool issslCertSet
        {
            get { return sslCertFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this class by name, namespace and class id 515498833, matching its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DBTLSConnectOptions", "AppMsg", 515498833);
        }

        /// <summary>
        /// Returns the current value through fieldValue and whether it was explicitly set. Unset
        /// fields still yield their defaults: portnumber gives 0 with false, and sslCa gives null
        /// with false. Unlike the nested case in AmazonRDSOracleRMANConfig, no value is replaced
        /// here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12537610:
                    {
                        fieldValue = this.portnumber;
                        return portnumberFieldSpecified;
                    }
                case 809302:
                    {
                        fieldValue = this.sslPassPhrase;
                        return sslPassPhraseFieldSpecified;
                    }
                case 12852403:
                    {
                        fieldValue = this.sslKey;
                        return sslKeyFieldSpecified;
                    }
                case 9073546:
                    {
                        fieldValue = this.sslCa;
                        return sslCaFieldSpecified;
                    }
                case 12310096:
                    {
                        fieldValue = this.sslCert;
                        return sslCertFieldSpecified;
                    }
                case 180117:
                    {
                        fieldValue = this.sslEnabled;
                        return sslEnabledFieldSpecified;
                    }
            }

            // Ids not matched above are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write raises that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12537610:
                    {
                        // Unboxing needs a boxed Int32 exactly. A boxed long or short holding 1521
                        // still throws InvalidCastException, and null throws as well.
                        portnumber = (Int32)fieldValue;
                        break;
                    }
                case 809302:
                    {
                        // String fields accept null, which is stored and marks the field set.
                        sslPassPhrase = (String)fieldValue;
                        break;
                    }
                case 12852403:
                    {
                        sslKey = (String)fieldValue;
                        break;
                    }
                case 9073546:
                    {
                        sslCa = (String)fieldValue;
                        break;
                    }
                case 12310096:
                    {
                        sslCert = (String)fieldValue;
                        break;
                    }
                case 180117:
                    {
                        // A null or non-Boolean value throws while unboxing.
                        sslEnabled = (Boolean)fieldValue;
                        break;
                    }
                default:
                    // Unknown ids go to the base class.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields are declared here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        /// <summary>
        /// Returns null for every id without consulting the base, since no field here is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Null for every id, as no map fields are declared.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// returns the field id for the supplied name i.e. getNameToFieldId("fieldName")
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; other names fall through to the base class.
            switch (fieldName)
            {
                case "sslCa": return 9073546;
                case "portnumber": return 12537610;
                case "sslEnabled": return 180117;
                case "sslKey": return 12852403;
                case "sslPassPhrase": return 809302;
                case "sslCert": return 12310096;
                default: return base.getNameToFieldId(fieldName);
            }
        }


        /// returns the def ob the field id supplied i.e. getFieldDef(fieldId);
        public override Fdef getFieldDef(int fieldId)
        {
            // portnumber is the only INTEGER_4 field, and no field here is COMPLEX. A new Fdef is
            // built on every call.
            switch (fieldId)
            {
                case 809302: return new Fdef("sslPassPhrase", PrimitiveType.STRING, 809302, false, false);
                case 12537610: return new Fdef("portnumber", PrimitiveType.INTEGER_4, 12537610, false, false);
                case 12310096: return new Fdef("sslCert", PrimitiveType.STRING, 12310096, false, false);
                case 12852403: return new Fdef("sslKey", PrimitiveType.STRING, 12852403, false, false);
                case 9073546: return new Fdef("sslCa", PrimitiveType.STRING, 9073546, false, false);
                case 180117: return new Fdef("sslEnabled", PrimitiveType.BOOLEAN, 180117, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Appends the six fields to whatever list the base returns, so inherited fields come
            // first.
            List<Fdef> lf = base.getAllFields();
            lf.Add(new Fdef("sslCa", PrimitiveType.STRING, 9073546u, false, false));
            lf.Add(new Fdef("portnumber", PrimitiveType.INTEGER_4, 12537610u, false, false));
            lf.Add(new Fdef("sslEnabled", PrimitiveType.BOOLEAN, 180117u, false, false));
            lf.Add(new Fdef("sslKey", PrimitiveType.STRING, 12852403u, false, false));
            lf.Add(new Fdef("sslPassPhrase", PrimitiveType.STRING, 809302u, false, false));
            lf.Add(new Fdef("sslCert", PrimitiveType.STRING, 12310096u, false, false));
            return lf;
        }


        /// Returns the specified attribute for the field attribute if exists
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute object only for kinds declared on that property, and null
            // for any other kind.
            switch (fieldId)
            {
                case 12537610:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(12537610L); ;
                        default: return null;
                    }
                case 809302:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(809302L); ;
                        // SensitiveAttribute is reported only for sslPassPhrase, sslKey and
                        // sslCert, matching their property declarations; sslCa, portnumber and
                        // sslEnabled give null for that kind.
                        case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute(); ;
                        default: return null;
                    }
                case 12852403:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(12852403L); ;
                        case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute(); ;
                        default: return null;
                    }
                case 9073546:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(9073546L); ;
                        default: return null;
                    }
                case 12310096:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(12310096L); ;
                        case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute(); ;
                        default: return null;
                    }
                case 180117:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(180117L); ;
                        default: return null;
                    }
                // Base-class ids are answered by ProcessingInfoBase.
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }


        /// Returns the specified attribute for the Class attribute if exists
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes; an unknown kind returns null without
            // asking the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract(); ;
                case AttributeEnum.ProtoClass: return new ProtoClass(515498833L); ;
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute(); ;
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DBTLSConnectOptions") { Namespace = "", IsNullable = false }; ;
                default: return null;
            }
        }

    }
}
