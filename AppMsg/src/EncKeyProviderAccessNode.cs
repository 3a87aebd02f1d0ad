/*
 * A serializable message class holding four optional nested messages, of types
 * AzureCredentialInfo, ClientEntity, KMIPCredentialInfo and AmazonCredentialInfo, each paired with
 * a flag recording whether it was assigned. Property setters raise the flags, and the is...Set
 * properties only report them. The ID-based override methods bucket each field ID by its last
 * digit, compare it exactly, and send unrecognised IDs and names to ProcessingInfoBase. Because
 * every field here is a message, getFieldValue never returns null for this class's own IDs: it
 * substitutes an empty instance and returns false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
             
using CommonMsg;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg {

    /// <summary>
    /// ProtoClass number 504587900 is repeated in getClassDef and getClassAttribute, and the XML
    /// root name in getClassAttribute. Keep all three in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504587900)]
    [System.Xml.Serialization.XmlRootAttribute("App_EncKeyProviderAccessNode", Namespace = "", IsNullable = false)]

    public class EncKeyProviderAccessNode : ProcessingInfoBase
    {
        /// <summary>
        /// Each field in this class is paired with a Specified flag that starts false and is set
        /// true by the property setter, including when null is assigned.
        /// </summary>
        private AzureCredentialInfo keyVaultCredentialField;

        private Boolean keyVaultCredentialFieldSpecified = false;

        private ClientEntity accessNodeField;

        private Boolean accessNodeFieldSpecified = false;

        private KMIPCredentialInfo kmipCredentialField;

        private Boolean kmipCredentialFieldSpecified = false;

        /// <summary>
        /// Holds a whole AmazonCredentialInfo message. Its own fields keep their own Specified
        /// flags, independent of awsCredentialFieldSpecified.
        /// </summary>
        private AmazonCredentialInfo awsCredentialField;

        private Boolean awsCredentialFieldSpecified = false;

        /// <summary>
        /// ProtoMember number 3772362 is the ID tested in every dispatch method below, so changing
        /// it means changing them all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3772362)]
        public AzureCredentialInfo keyVaultCredential
        {
            get
            {
                return this.keyVaultCredentialField;
            }
            set
            {
                this.keyVaultCredentialField = value;
                this.keyVaultCredentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag changes only through the keyVaultCredential setter.
        /// </summary>
        public bool iskeyVaultCredentialSet
        {
            get
            {
                return this.keyVaultCredentialFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15435142)]
        public ClientEntity accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored here too.
        /// </summary>
        public bool isaccessNodeSet
        {
            get
            {
                return this.accessNodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8247104)]
        public KMIPCredentialInfo kmipCredential
        {
            get
            {
                return this.kmipCredentialField;
            }
            set
            {
                this.kmipCredentialField = value;
                this.kmipCredentialFieldSpecified = true;
            }
        }

        public bool iskmipCredentialSet
        {
            get
            {
                return this.kmipCredentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null awsCredential makes getFieldValue return a new AmazonCredentialInfo, whose own
        /// Specified flags are all false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(747316)]
        public AmazonCredentialInfo awsCredential
        {
            get
            {
                return this.awsCredentialField;
            }
            set
            {
                this.awsCredentialField = value;
                this.awsCredentialFieldSpecified = true;
            }
        }

        public bool isawsCredentialSet
        {
            get
            {
                return this.awsCredentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and ProtoClass number as a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("EncKeyProviderAccessNode", "AppMsg", 504587900);
        }

        /// <summary>
        /// Bucket 2 holds two IDs, 3772362 and 15435142, so they are tested in turn. 8247104 % 10
        /// is 4 and 747316 % 10 is 6, and each of those buckets holds one ID. A null message yields
        /// an empty instance of its type and false, even if null was assigned explicitly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int _switch6115142_tempId;
            int _calc6115142 = fieldId % 10;
            _switch6115142_tempId = _calc6115142;
            if(_switch6115142_tempId == 2)
            {
                if(fieldId == 3772362)
                {
                    if((object)this.keyVaultCredential == null)
                    {
                        fieldValue = new AzureCredentialInfo();
                        return false;
                    }
                    fieldValue = this.keyVaultCredential;
                    return this.keyVaultCredentialFieldSpecified;
                }
                if(fieldId == 15435142)
                {
                    if((object)this.accessNode == null)
                    {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.accessNode;
                    return this.accessNodeFieldSpecified;
                }
                            }
            else if(_switch6115142_tempId == 4)
            {
                if(fieldId == 8247104)
                {
                    if((object)this.kmipCredential == null)
                    {
                        fieldValue = new KMIPCredentialInfo();
                        return false;
                    }
                    fieldValue = this.kmipCredential;
                    return this.kmipCredentialFieldSpecified;
                }
                            }
            else if(_switch6115142_tempId == 6)
            {
                if(fieldId == 747316)
                {
                    if((object)this.awsCredential == null)
                    {
                        fieldValue = new AmazonCredentialInfo();
                        return false;
                    }
                    fieldValue = this.awsCredential;
                    return this.awsCredentialFieldSpecified;
                }
                            }
            // An ID that misses every bucket or exact match falls through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }

        /// <summary>
        /// Assigns through the properties, so each write raises the Specified flag. null passes
        /// these reference-type casts and still marks the field as specified. An object of another
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int _switch6400062_tempId;
            int _calc6400062 = fieldId % 10;
            _switch6400062_tempId = _calc6400062;
            if(_switch6400062_tempId == 2)
            {
                if(fieldId == 3772362)
                {
                    this.keyVaultCredential = ((AzureCredentialInfo)(fieldValue));
                    return;
                }
                if(fieldId == 15435142)
                {
                    this.accessNode = ((ClientEntity)(fieldValue));
                    return;
                }
                            }
            else if(_switch6400062_tempId == 4)
            {
                if(fieldId == 8247104)
                {
                    this.kmipCredential = ((KMIPCredentialInfo)(fieldValue));
                    return;
                }
                            }
            else if(_switch6400062_tempId == 6)
            {
                if(fieldId == 747316)
                {
                    this.awsCredential = ((AmazonCredentialInfo)(fieldValue));
                    return;
                }
                            }
            // IDs not matched above go to the base class.
            base.setFieldValue(fieldId, fieldValue);;
        }

        /// <summary>
        /// The switch has no cases, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            // failover to base class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so every ID yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID, and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Names match the property names exactly and case-sensitively. An unknown name is looked
        /// up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "keyVaultCredential": return 3772362;
                case "accessNode": return 15435142;
                case "kmipCredential": return 8247104;
                case "awsCredential": return 747316;
            }
            return base.getNameToFieldId(fieldName);;
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue. All four fields are reported as
        /// PrimitiveType.MESSAGE with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int _switch7445374_tempId;
            int _calc7445374 = fieldId % 10;
            _switch7445374_tempId = _calc7445374;
            if(_switch7445374_tempId == 2)
            {
                if(fieldId == 3772362)
                {
                    return new Fdef("keyVaultCredential", PrimitiveType.MESSAGE, 3772362, false, false);;
                }
                if(fieldId == 15435142)
                {
                    return new Fdef("accessNode", PrimitiveType.MESSAGE, 15435142, false, false);;
                }
                            }
            else if(_switch7445374_tempId == 4)
            {
                if(fieldId == 8247104)
                {
                    return new Fdef("kmipCredential", PrimitiveType.MESSAGE, 8247104, false, false);;
                }
                            }
            else if(_switch7445374_tempId == 6)
            {
                if(fieldId == 747316)
                {
                    return new Fdef("awsCredential", PrimitiveType.MESSAGE, 747316, false, false);;
                }
                            }
            return base.getFieldDef(fieldId);;
        }

        /// <summary>
        /// Appends this class's four definitions to the list the base class returns. Each entry
        /// must match what getFieldDef gives for the same ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("keyVaultCredential", PrimitiveType.MESSAGE, 3772362, false, false));
            fields.Add(new Fdef("accessNode", PrimitiveType.MESSAGE, 15435142, false, false));
            fields.Add(new Fdef("kmipCredential", PrimitiveType.MESSAGE, 8247104, false, false));
            fields.Add(new Fdef("awsCredential", PrimitiveType.MESSAGE, 747316, false, false));
            return fields;
        }

        /// <summary>
        /// Each known ID carries only XmlElement, with Unqualified form, and ProtoMember. Any other
        /// attribute kind yields null for these IDs, while unknown IDs go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int _switch2117500_tempId;
            int _calc2117500 = fieldId % 10;
            _switch2117500_tempId = _calc2117500;
            if(_switch2117500_tempId == 2)
            {
                if(fieldId == 3772362)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(3772362);
                        default: return null;
                    }
                }
                if(fieldId == 15435142)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(15435142);
                        default: return null;
                    }
                }
                            }
            else if(_switch2117500_tempId == 4)
            {
                if(fieldId == 8247104)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(8247104);
                        default: return null;
                    }
                }
                            }
            else if(_switch2117500_tempId == 6)
            {
                if(fieldId == 747316)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new ProtoMember(747316);
                        default: return null;
                    }
                }
                            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new ProtoClass(504587900);
                case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_EncKeyProviderAccessNode") { Namespace="", IsNullable=false };
                default:
                        return null;
            }
        }
    }
}
