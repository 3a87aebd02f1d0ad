/*
 * Groups a domain credential, cloud connection details and a CvEntitiesMsg.GenericEntity into one
 * message, the type used for GetRepaveConfigurationResponse's list entries and
 * RepaveConfigurationRequest's config. Each of the three properties stores its value and raises
 * its own specified flag, which getFieldValue returns to generic callers along with the value.
 * Field ids are dispatched by their last decimal digit; because 5749491 and 10347491 both end in
 * 1, that branch compares the full id twice before giving up. Ids matching nothing are passed to
 * ProcessingInfoBase, whose fields getAllFields lists ahead of these three.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{    [Serializable()]
    [XmlManagedMsg.ProtoClass(506323587L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_RepaveConfiguration", Namespace="", IsNullable=false)]
    public class RepaveConfiguration : ProcessingInfoBase {

        /// <summary>
        /// Null until domainCredential is assigned; the getter hands back this same object rather
        /// than a copy.
        /// </summary>
        private CredentialRecordInfo domainCredentialField;

        /// <summary>
        /// Like the other two flags in this class, it turns true on any assignment through the
        /// property, null included, and nothing here resets it.
        /// </summary>
        private bool domainCredentialFieldSpecified = false;

        private CloudConnectionDetails cloudConnectionField;

        private bool cloudConnectionFieldSpecified = false;

        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6911035L)]
        public CredentialRecordInfo domainCredential {
            get {
                return this.domainCredentialField;
            }
            set {
                this.domainCredentialField = value;
                this.domainCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments, so this flag can only be raised by the domainCredential setter.
        /// </summary>
        public bool isdomainCredentialSet {
            get {
                return this.domainCredentialFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5749491L)]
        public CloudConnectionDetails cloudConnection {
            get {
                return this.cloudConnectionField;
            }
            set {
                this.cloudConnectionField = value;
                this.cloudConnectionFieldSpecified = true;
            }
        }

        public bool iscloudConnectionSet {
            get {
                return this.cloudConnectionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a fresh descriptor per call; 506323587 also appears on the ProtoClass attribute
        /// and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RepaveConfiguration", "AppMsg", 506323587);
        }

        /// <summary>
        /// For a null field the caller gets a new empty object of that field's type and false, so
        /// these three ids never yield a null value. A non-null field can only have come from the
        /// setter, so the flag returned with it is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Example: 10347491 % 10 is 1, so this case is entered, the compare with 5749491
                // fails and the next compare matches. An id such as 11 also lands here, fails both
                // checks and reaches the base class after the break.
                case 1:
                    if (fieldId==5749491) {
                        if (this.cloudConnection == null) {
                            fieldValue = new CloudConnectionDetails();
                            return false;
                        }
                        fieldValue = this.cloudConnection;
                        return this.cloudConnectionFieldSpecified;
                    }
                    // Checked only after 5749491 fails; since each test compares the full id,
                    // swapping the two checks would not change any result.
                    if (fieldId==10347491) {
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                break;

                // 6911035 % 10 is 5, the only id in this class with that last digit.
                case 5:
                    if (fieldId==6911035) {
                        if (this.domainCredential == null) {
                            fieldValue = new CredentialRecordInfo();
                            return false;
                        }
                        fieldValue = this.domainCredential;
                        return this.domainCredentialFieldSpecified;
                    }
                break;

                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts to the exact property type, so an object of another type throws
        /// InvalidCastException, while null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId==5749491) {
                        this.cloudConnection = (CloudConnectionDetails)fieldValue;
                        return;
                    }
                    if (fieldId==10347491) {
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                break;

                case 5:
                    if (fieldId==6911035) {
                        this.domainCredential = (CredentialRecordInfo)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a list, so no element instance is offered: null comes back
        /// for every id without consulting the base class, and the two map methods below do the
        /// same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; a null or unknown name falls to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "domainCredential":
                    return 6911035;

                case "cloudConnection":
                    return 5749491;

                case "entity":
                    return 10347491;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are single messages, so each descriptor is built with MESSAGE and both
        /// booleans false, identical to what getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId==5749491) {
                        return new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)5749491, false, false);
                    }
                    if (fieldId==10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)10347491, false, false);
                    }
                break;

                case 5:
                    if (fieldId==6911035) {
                        return new XmlManagedMsg.Fdef("domainCredential", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)6911035, false, false);
                    }
                break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in declaration order, domainCredential, cloudConnection, entity, which differs
        /// from the digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("domainCredential", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)6911035, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)5749491, false, false));
            flist.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)10347491, false, false));
            return flist;
        }

        /// <summary>
        /// For a known id only XmlElement and ProtoMember are answered; any other kind returns null
        /// at once instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId==5749491) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is passed, so XmlSerializer names the element
                                // after the property, cloudConnection.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAtt233 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAtt233.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAtt233;

                            case AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember managedAtt234 = new XmlManagedMsg.ProtoMember(5749491L);
                                return managedAtt234;

                            default:
                                return null;
                        }
                    }
                    // Same attribute pair as cloudConnection, differing only in the ProtoMember
                    // id.
                    if (fieldId==10347491) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAtt235 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAtt235.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAtt235;

                            case AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember managedAtt236 = new XmlManagedMsg.ProtoMember(10347491L);
                                return managedAtt236;

                            default:
                                return null;
                        }
                    }
                break;

                case 5:
                    if (fieldId==6911035) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAtt237 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAtt237.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAtt237;

                            case AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember managedAtt238 = new XmlManagedMsg.ProtoMember(6911035L);
                                return managedAtt238;

                            default:
                                return null;
                        }
                    }
                break;

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract managedAtt239 = new ProtoContract();
                    return managedAtt239;

                case AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass managedAtt240 = new ProtoClass(506323587L);
                    return managedAtt240;

                case AttributeEnum.XmlSerializable:
                    System.SerializableAttribute xmlClassAtt241 = new System.SerializableAttribute();
                    return xmlClassAtt241;

                // Root element App_RepaveConfiguration with an empty namespace and IsNullable
                // false, matching the class declaration.
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlClassAtt242 = new System.Xml.Serialization.XmlRootAttribute("App_RepaveConfiguration");
                    xmlClassAtt242.Namespace = "";
                    xmlClassAtt242.IsNullable = false;
                    return xmlClassAtt242;
            }
            return null;
        }
    }
}
