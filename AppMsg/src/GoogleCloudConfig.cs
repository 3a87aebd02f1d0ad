/*
 * Holds Google Cloud connection settings as a message with four fields. The GCPLocation entity and
 * the CommonMsg.UserPassword credentials are written as unqualified XML child elements, while the
 * server name and project id strings are written as XML attributes. Each property setter also
 * raises a private flag, and the is...Set properties report those flags so callers can tell an
 * assigned field from one left at its default. The ManagedMessage overrides let generic code read,
 * write and describe the same four fields by integer id: getNameToFieldId maps a name to its id,
 * getFieldValue and setFieldValue route through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Ids this class does not handle fall through to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number is the same one that getClassDef and getClassAttribute return, and the
    /// XmlRoot name matches getClassAttribute. Changing one without the others leaves the reflected
    /// and runtime descriptions of the class out of step.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass((long)504868286)]
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleCloudConfig", Namespace="", IsNullable=false)]
    public class GoogleCloudConfig : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for gcpLocationEntity. It stays null until assigned, and while it is null
        /// getFieldValue hands out a fresh GCPLocation instead.
        /// </summary>
        private GCPLocation gcpLocationEntityField;
        
        private CommonMsg.UserPassword credentialsField;
        
        private string serverNameField;
        
        private string GCPProjectIdField;
        
        /// <summary>
        /// This ProtoMember number is the field id used by every id-based override below. It must
        /// match the literals in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)11369516)]
        public GCPLocation gcpLocationEntity
        {
            get
            {
                return this.gcpLocationEntityField;
            }
            set
            {
                this.gcpLocationEntityField = value;
                // Any assignment, null included, marks the field as set. Nothing in this class
                // clears the flag afterwards.
                this.gcpLocationEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the gcpLocationEntity
        /// setter.
        /// </summary>
        public bool isgcpLocationEntitySet
        {
            get
            {
                return this.gcpLocationEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, like gcpLocationEntity. Assigning it raises
        /// credentialsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)3744508)]
        public CommonMsg.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element. An assigned null still makes
        /// isserverNameSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)2606190)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)3084672)]
        public string GCPProjectId
        {
            get
            {
                return this.GCPProjectIdField;
            }
            set
            {
                this.GCPProjectIdField = value;
                this.GCPProjectIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this reports the flag and ignores writes.
        /// </summary>
        public bool isGCPProjectIdSet
        {
            get
            {
                return this.GCPProjectIdFieldSpecified;
            }
            set
            {
            }
        }


        #region ManagedMessage overrides

        /// <summary>
        /// Class id 504868286 repeats the ProtoClass attribute value, so generic code can identify
        /// the message type from this Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "GoogleCloudConfig", "AppMsg", 504868286 );
        }

        /// <summary>
        /// Get attribute - Field Names
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit and then on the exact id, so each case
            // holds only ids ending in that digit. For example, 11369516 % 10 is 6 and lands in
            // case 6, while 2606190 ends in 0. A new field must go in the case for its own last
            // digit, and a negative id gives a negative remainder that matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Puts the string, which may be null, into fieldValue and returns the set
                        // flag, so a false result means the field was never assigned.
                        if (fieldId == 2606190) { fieldValue = this.serverName; return serverNameFieldSpecified; }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 3084672) { fieldValue = this.GCPProjectId; return GCPProjectIdFieldSpecified; }
                        break;
                    }
                case 6:
                    {
                        // When the location is null, the caller still receives a new empty
                        // GCPLocation but the result is false, whatever the flag says. A field
                        // explicitly set to null therefore reads back as unset here, even though
                        // isgcpLocationEntitySet is true.
                        if (fieldId == 11369516) { if (this.gcpLocationEntity == null) { fieldValue = new GCPLocation(); return false; } else { fieldValue = this.gcpLocationEntity; return gcpLocationEntityFieldSpecified; } }
                        break;
                    }
                case 8:
                    {
                        // Same null handling as the location: a fresh UserPassword and a false
                        // result.
                        if (fieldId == 3744508) { if (this.credentials == null) { fieldValue = new CommonMsg.UserPassword(); return false; } else { fieldValue = this.credentials; return credentialsFieldSpecified; } }
                        break;
                    }
            }
            // Ids that match no case, or that match a digit but not an exact value, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set attribute - Field Names
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Assignments go through the
            // properties so that the set flags are raised.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // A null value casts to a null string. A value of another type throws
                        // InvalidCastException.
                        if (fieldId == 2606190) { this.serverName = (string)fieldValue; return; }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 3084672) { this.GCPProjectId = (string)fieldValue; return; }
                        break;
                    }
                case 6:
                    {
                        // The cast requires a GCPLocation or null. Passing null still marks the
                        // field as set.
                        if (fieldId == 11369516) { this.gcpLocationEntity = (GCPLocation)fieldValue; return; }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3744508) { this.credentials = (CommonMsg.UserPassword)fieldValue; return; }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// add new map entry to map property set per field basis .
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every map entry is handed to the base. None of this
            // class's own fields appears here.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively exactly as the properties are spelled, so
        /// "gcpLocationEntity" gives 11369516. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "gcpLocationEntity":return 11369516;
                case "credentials":return 3744508;
                case "serverName":return 2606190;
                case "GCPProjectId":return 3084672;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two strings are typed STRING and the two nested messages MESSAGE. Ids not handled
        /// here come from the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2606190) { return new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false); }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 3084672) { return new Fdef("GCPProjectId", PrimitiveType.STRING, 3084672, false, false); }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 11369516) { return new Fdef("gcpLocationEntity", PrimitiveType.MESSAGE, 11369516, false, false); }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3744508) { return new Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false); }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base list and appends this class's four fields after it, so
            // inherited fields come first.
            System.Collections.Generic.List<Fdef> fullList = base.getAllFields();
            fullList.Add(new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false));
            fullList.Add(new Fdef("GCPProjectId", PrimitiveType.STRING, 3084672, false, false));
            fullList.Add(new Fdef("gcpLocationEntity", PrimitiveType.MESSAGE, 11369516, false, false));
            fullList.Add(new Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false));
            return fullList;
        }

        /// <summary>
        /// For a matching id, an attribute kind the field does not carry returns null rather than
        /// falling to the base. For example, asking field 2606190 for XmlElementAttribute yields
        /// null because that field is written as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2606190) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }case AttributeEnum.ProtoMember: { return new ProtoMember((long)2606190); }default: { return null; } } }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 3084672) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }case AttributeEnum.ProtoMember: { return new ProtoMember((long)3084672); }default: { return null; } } }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 11369516) { switch (attributeName) { case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }case AttributeEnum.ProtoMember: { return new ProtoMember((long)11369516); }default: { return null; } } }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3744508) { switch (attributeName) { case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }case AttributeEnum.ProtoMember: { return new ProtoMember((long)3744508); }default: { return null; } } }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Handles the four class-level attribute kinds declared on the class. Any other kind
        /// returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new ProtoClass(504868286); }
                case AttributeEnum.Serializable: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_GoogleCloudConfig") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }

        #endregion

        /// <summary>
        /// The flags start false, so a fresh instance reports every field as unset until its setter
        /// runs.
        /// </summary>
        private bool gcpLocationEntityFieldSpecified = false;

        private bool credentialsFieldSpecified = false;

        private bool serverNameFieldSpecified = false;

        private bool GCPProjectIdFieldSpecified = false;
    }
    
}
