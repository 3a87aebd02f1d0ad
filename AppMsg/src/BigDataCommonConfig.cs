/*
 * Defines a serializable message that adds two optional values, a credential entity and staging
 * details, on top of ProcessingInfoBase. Each property setter also raises a companion flag, and
 * the is…Set properties report that flag. The override methods give access to both properties by
 * numeric field id, so callers can read, write, describe and list them without knowing the
 * concrete type. Each id-based method switches first on fieldId % 10, then on the exact id, and
 * hands any other id to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
    [Serializable] [XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass(510057175L)] [System.Xml.Serialization.XmlRoot("App_BigDataCommonConfig", Namespace="", IsNullable=false)]
    public class BigDataCommonConfig : ProcessingInfoBase
    {

        private CredentialEntity sslCMCredInfoField;

        /// <summary>
        /// Becomes true the first time the sslCMCredInfo setter runs, even when null is assigned;
        /// nothing in this class clears it.
        /// </summary>
        private bool sslCMCredInfoFieldSpecified=false;

        private StagingDetails stagingField;

        private bool stagingFieldSpecified=false;

        #region Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ProtoMember(6634674L)]
        public CredentialEntity sslCMCredInfo
        {
            get
            {
                return this.sslCMCredInfoField;
            }
            set
            {
                this.sslCMCredInfoField = value;
                // The flag is set whatever the value, so assigning null still counts as specified.
                this.sslCMCredInfoFieldSpecified = true;

            }
        }

        public bool issslCMCredInfoSet
        {
            get
            {
                return this.sslCMCredInfoFieldSpecified;
            }
            // The setter body is empty, so assigning to this property changes nothing; the flag
            // follows only the sslCMCredInfo setter.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ProtoMember(15079483L)]
        public StagingDetails staging
        {
            get
            {
                return this.stagingField;
            }
            set
            {
                this.stagingField = value;
                // As with sslCMCredInfo, any assignment, null included, marks staging as
                // specified.
                this.stagingFieldSpecified = true;

            }
        }

        public bool isstagingSet
        {
            get
            {
                return this.stagingFieldSpecified;
            }
            // Assignments are ignored, so isstagingSet can only become true through the staging
            // setter.
            set
            {
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// The class id here matches the ProtoClass value returned by getClassAttribute, so both
        /// must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BigDataCommonConfig", "AppMsg", 510057175);}
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit: 15079483 % 10 = 3 and 6634674 % 10 = 4. A new
            // field id must go under the case for its own last digit, or it falls through to the
            // base class.
            switch (fieldId %10) {
                case 3:
                    switch(fieldId) {
                        case 15079483:
                            // When staging is null, the caller still gets a non-null empty
                            // StagingDetails, but the false return says no real value is present.
                            // This also applies after staging was explicitly set to null, even
                            // though the flag is then true.
                            if (staging == null) {
                                fieldValue = new StagingDetails();
                                return false;
                            }
                            fieldValue = staging;
                            return this.stagingFieldSpecified;
                    }

                    break;

                case 4:
                    switch(fieldId) {
                        case 6634674:
                            if (sslCMCredInfo == null) {
                                fieldValue = new CredentialEntity();
                                return false;
                            }
                            fieldValue = sslCMCredInfo;
                            return this.sslCMCredInfoFieldSpecified;
                    }

                    break;
            }

            // Any id not matched above, including an id whose last digit matched but whose exact
            // value did not, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10) {
                case 3:
                    switch(fieldId) {
                        case 15079483:
                            // The cast throws InvalidCastException for an object of another type.
                            // Null passes the cast and still marks the field specified through the
                            // property setter.
                            staging = (StagingDetails) fieldValue;
                            return;
                    }

                    break;

                case 4:
                    switch(fieldId) {
                        case 6634674:
                            sslCMCredInfo = (CredentialEntity) fieldValue;
                            return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because this class adds no map fields, so every id goes straight
            // to the base class.
            switch(fieldId%10) {
}

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Unlike the other lookups, this never consults the base class; every id yields null.
            switch(fieldId%10) {
}

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
}

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
}

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive against the property names, and returns the
            // same ids used by the ProtoMember attributes.
            switch(fieldName) {
                case "sslCMCredInfo": return 6634674; 
                case "staging": return 15079483; 
                default: return base.getNameToFieldId(fieldName);
}
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10) {
                case 3:
                    switch(fieldId) {
                        // These definitions are the same ones getAllFields appends; keep the name,
                        // type code and id in step with it.
                        case 15079483: return new Fdef("staging", (PrimitiveType)13, 15079483, false, false);
                    }

                    break;

                case 4:
                    switch(fieldId) {
                        case 6634674: return new Fdef("sslCMCredInfo", (PrimitiveType)13, 6634674, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then sslCMCredInfo, then staging; a new instance is created
            // for each definition on every call.
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();

            retVal.Add(new Fdef("sslCMCredInfo", (PrimitiveType)13, 6634674, false, false));

            retVal.Add(new Fdef("staging", (PrimitiveType)13, 15079483, false, false));

            return retVal;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId %10) {
                case 3:
                    switch(fieldId) {
                        case 15079483:
                            // This returns fresh instances that copy the property's own
                            // attributes. Any other attribute kind gives null for this field
                            // without asking the base class.
                            switch(attributeName) {
                                case (AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case (AttributeEnum)13: return new XmlManagedMsg.ProtoMember(15079483L);

                                default: return null;
}
                    }

                    break;

                case 4:
                    switch(fieldId) {
                        case 6634674:
                            switch(attributeName) {
                                case (AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case (AttributeEnum)13: return new XmlManagedMsg.ProtoMember(6634674L);

                                default: return null;
}
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // This mirrors the attributes declared on the class, each created anew per call. The
            // XmlRoot name and namespace must stay equal to the declaration above for the two to
            // agree.
            switch (attributeName) {
                case (AttributeEnum)15:
                    return new XmlManagedMsg.ProtoContract();

                case (AttributeEnum)14:
                    return new XmlManagedMsg.ProtoClass(510057175L);

                case (AttributeEnum)34:
                    return new System.SerializableAttribute();

                case (AttributeEnum)35:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BigDataCommonConfig") { Namespace="", IsNullable=false};

                default:
                    return null;
            }
        }

        #endregion
    }
}
