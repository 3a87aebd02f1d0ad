/*
 * Defines two message classes, CloudConfigSubclientProp and DFSSubclientProp, each derived from
 * ProcessingInfoBase and each holding two fields. Each field is paired with a "specified" flag
 * that its property setter raises. The same fields can be read, written and described by numeric
 * field id or by name. Those lookups switch first on the id's last digit, then compare the full
 * id, and pass any id they do not own to the base class. getFieldAttribute and getClassAttribute
 * return fresh copies of the attributes declared on the properties and classes. Warning CS0108,
 * about a member hiding an inherited one without "new", is turned off for the whole file.
 */
#pragma warning disable 108

namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Linq;
    using XmlManagedMsg;

    /// <summary>
    /// The class id 512512919 also appears in getClassDef and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [ProtoContract,ProtoClass(512512919L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigSubclientProp", Namespace="", IsNullable=false)]
    public class CloudConfigSubclientProp : ProcessingInfoBase
    {
    
        
        /// <summary>
        /// Holds the enum's default value until the property is first assigned.
        /// </summary>
        private CommonMsg.VSVendor vendorTypeField;
        
        private CloudConfigBackupInfo backupInfoField;

        /// <summary>
        /// Only the property setters raise these flags, and nothing in this class lowers them
        /// again, so they record whether a value was ever assigned, even an assigned default.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;

        private bool backupInfoFieldSpecified = false;


        /// <summary> Cloud APP, e.g., Azure
        /// </summary>
        [XmlAttribute,ProtoMember(6472866)]
        public CommonMsg.VSVendor vendorType
        {
            get {
                return this.vendorTypeField;
            }
            // Assigning marks the field as set even if the value equals the current one.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            // The setter discards its value, so assigning false does not clear the flag.
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),ProtoMember(5152144)]
        public CloudConfigBackupInfo backupInfo
        {
            get {
                return this.backupInfoField;
            }
            // Assigning null still raises the flag, but getFieldValue reports false for a null
            // backupInfo anyway.
            set {
                this.backupInfoField = value;
                this.backupInfoFieldSpecified = true;
            }
        }
        
        public bool isbackupInfoSet
        {
            get
            {
                return this.backupInfoFieldSpecified;
            }
            set
            {
            }
        }
        
    
        public CloudConfigSubclientProp() : base() {
        }
       
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConfigSubclientProp", "AppMsg", 512512919);
        }
             
        /// <summary>
        /// Get instance variable value based on the fieldId.
        /// Returns if the variable is explicitly set via setter or not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by last digit: 5152144 % 10 = 4 and 6472866 % 10 = 6. The exact
            // comparison inside each case is still needed because ids owned by the base class can
            // share that digit; on a mismatch control breaks out and reaches the base call.
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 5152144)//backupInfo
                    {
                        // A null backupInfo yields a new empty CloudConfigBackupInfo and false,
                        // whatever the flag says, so callers always receive a non-null object. The
                        // new instance is not stored in the field.
                        if(backupInfo == null) {fieldValue = new CloudConfigBackupInfo(); return false;}
                        fieldValue = this.backupInfo;
                        return this.backupInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 6472866)//vendorType
                    {
                        // If vendorType was never set, this yields the enum's default value with
                        // false, so the return value is the only way to tell unset from explicitly
                        // default.
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		
		/// <summary>
		/// Set instance variable value based on the fieldId
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)  {
			// Writes go through the properties, so every successful set also raises the matching
			// specified flag. A value of the wrong type makes the cast throw.
			switch(fieldId % 10)
			{
				case 4:
				if(fieldId == 5152144) { this.backupInfo = ((CloudConfigBackupInfo)(fieldValue)); return; } // backupInfo
				break;
				case 6:
				if(fieldId == 6472866) { this.vendorType = ((CommonMsg.VSVendor)(fieldValue)); return; } // vendorType
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Add Key value pair to a map field.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so every id is forwarded to the base class.
            switch (fieldId % 10) {
                default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Return a new instance of a non-scalar, non-map field
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// Returns null for every id and, unlike the other lookups, does not consult the base
			// class.
			switch(fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Like getElementInstance, returns null for every id without a base call.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)  {
			switch(fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without a base call, the same as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)  {
			switch(fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Return fieldId based on fieldName
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
            // Names must match the property names exactly, since the switch is case-sensitive.
            // Unknown names are resolved by the base class.
            switch (fieldName)
            {
					case "vendorType":
				return 6472866;
					case "backupInfo":
				return 5152144;
            }
            return base.getNameToFieldId(fieldName);
        }

		/// <summary>
		/// Return Fdef instance from fieldId
		/// </summary>
		public override Fdef getFieldDef(int fieldId)  {
			switch(fieldId % 10) {
				case 4:
				// Each Fdef here must match the entry added in getAllFields, including the last
				// two flags, which differ between the two fields.
				if(fieldId == 5152144) { return new Fdef("backupInfo", PrimitiveType.Type_MESSAGE, 5152144, false, false); } // backupInfo
				break;
				case 6:
				if(fieldId == 6472866) { return new Fdef("vendorType", PrimitiveType.Type_ENUM, 6472866, false, true); } // vendorType
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Return all the fields in this object as collection of Fdef
		/// </summary>
		public override List<Fdef> getAllFields()  {
			// Starts from the base list and appends this class's fields in declaration order, so
			// inherited fields come first.
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("vendorType", PrimitiveType.Type_ENUM, 6472866, false, true)); // vendorType
			l.Add(new Fdef("backupInfo", PrimitiveType.Type_MESSAGE, 5152144, false, false)); // backupInfo
			return l;
		}
		
        /// <summary>
        /// Returns a new attribute matching what is declared on the property. An attribute kind the
        /// field does not carry returns null rather than falling to the base class; for example,
        /// XML_ATTRIBUTE_ATTRIBUTE for backupInfo gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 5152144) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; //backupInfo
                            case AttributeEnum.PROTO_MEMBER : return new ProtoMember(5152144); //backupInfo
                            default : return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); //vendorType
                            case AttributeEnum.PROTO_MEMBER : return new ProtoMember(6472866); //vendorType
                            default : return null;
                        }
                    }
                    break;
            }
			return base.getFieldAttribute(fieldId, attributeName);
        }
		
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any attribute kind not listed returns null, and the base class is not asked.
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT : return new ProtoContract();
                case AttributeEnum.PROTO_CLASS : return new ProtoClass(512512919L);
                case AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigSubclientProp") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// The class id 512927613 is repeated in getClassDef and getClassAttribute and must stay
    /// identical there.
    /// </summary>
    [ProtoContract,ProtoClass(512927613L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DFSSubclientProp", Namespace="", IsNullable=false)]
    public class DFSSubclientProp : ProcessingInfoBase
    {
    
        
        /// <summary>
        /// Reads as false until assigned; its specified flag distinguishes an explicit false from
        /// unset.
        /// </summary>
        private bool useGPFSSnapshotField;
        
        private DataAccessNodes distributedDataAccessNodesField;

        private bool useGPFSSnapshotFieldSpecified = false;

        private bool distributedDataAccessNodesFieldSpecified = false;


        /// <summary>
        /// The LocaleMsg id and the Text string here are reported again by getFieldAttribute, so
        /// edits must be made in both places.
        /// </summary>
        [XmlAttribute,LocaleMsg(messageId=36314111), Text("Use GPFS snapshot for scan and backup"),ProtoMember(7443041)]
        public bool useGPFSSnapshot
        {
            get {
                return this.useGPFSSnapshotField;
            }
            set {
                this.useGPFSSnapshotField = value;
                this.useGPFSSnapshotFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag can only be raised through
        /// useGPFSSnapshot.
        /// </summary>
        public bool isuseGPFSSnapshotSet
        {
            get
            {
                return this.useGPFSSnapshotFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as a child element, whereas useGPFSSnapshot is written as an XML attribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),LocaleMsg(messageId=36314110),ProtoMember(392320)]
        public DataAccessNodes distributedDataAccessNodes
        {
            get {
                return this.distributedDataAccessNodesField;
            }
            set {
                this.distributedDataAccessNodesField = value;
                this.distributedDataAccessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments; only the distributedDataAccessNodes setter changes this flag.
        /// </summary>
        public bool isdistributedDataAccessNodesSet
        {
            get
            {
                return this.distributedDataAccessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
    
        public DFSSubclientProp() : base() {
        }
       
        public override Cdef getClassDef()
        {
            return new Cdef("DFSSubclientProp", "AppMsg", 512927613);
        }
             
        /// <summary>
        /// Get instance variable value based on the fieldId.
        /// Returns if the variable is explicitly set via setter or not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 392320 % 10 = 0 and 7443041 % 10 = 1. The full id is still
            // compared before a field is returned.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 392320)//distributedDataAccessNodes
                    {
                        // A null value returns a new empty DataAccessNodes with false, without
                        // storing it, so callers never receive null here.
                        if(distributedDataAccessNodes == null) {fieldValue = new DataAccessNodes(); return false;}
                        fieldValue = this.distributedDataAccessNodes;
                        return this.distributedDataAccessNodesFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 7443041)//useGPFSSnapshot
                    {
                        // An unset useGPFSSnapshot yields false with false; an explicit false
                        // yields false with true.
                        fieldValue = this.useGPFSSnapshot;
                        return this.useGPFSSnapshotFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		
		/// <summary>
		/// Set instance variable value based on the fieldId
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)  {
			switch(fieldId % 10)
			{
				case 0:
				// A null here is accepted and marks the field as set.
				if(fieldId == 392320) { this.distributedDataAccessNodes = ((DataAccessNodes)(fieldValue)); return; } // distributedDataAccessNodes
				break;
				case 1:
				// Unboxing to bool throws on null or on a non-bool value, so this field cannot be
				// cleared this way.
				if(fieldId == 7443041) { this.useGPFSSnapshot = ((bool)(fieldValue)); return; } // useGPFSSnapshot
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Add Key value pair to a map field.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // With no map fields, every id is handed to the base class unchanged.
            switch (fieldId % 10) {
                default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Return a new instance of a non-scalar, non-map field
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// Yields null for all ids and never falls back to the base class.
			switch(fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)  {
			switch(fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)  {
			switch(fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Return fieldId based on fieldName
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
            // The returned ids must match those used in getFieldValue, setFieldValue and
            // getFieldDef. Any other name falls through to the base.
            switch (fieldName)
            {
					case "useGPFSSnapshot":
				return 7443041;
					case "distributedDataAccessNodes":
				return 392320;
            }
            return base.getNameToFieldId(fieldName);
        }

		/// <summary>
		/// Return Fdef instance from fieldId
		/// </summary>
		public override Fdef getFieldDef(int fieldId)  {
			switch(fieldId % 10) {
				case 0:
				// A MESSAGE-typed entry, matching the DataAccessNodes property; the BOOL entry
				// below matches useGPFSSnapshot.
				if(fieldId == 392320) { return new Fdef("distributedDataAccessNodes", PrimitiveType.Type_MESSAGE, 392320, false, false); } // distributedDataAccessNodes
				break;
				case 1:
				if(fieldId == 7443041) { return new Fdef("useGPFSSnapshot", PrimitiveType.Type_BOOL, 7443041, false, false); } // useGPFSSnapshot
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Return all the fields in this object as collection of Fdef
		/// </summary>
		public override List<Fdef> getAllFields()  {
			// The list from the base class has these two entries added after the inherited ones.
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("useGPFSSnapshot", PrimitiveType.Type_BOOL, 7443041, false, false)); // useGPFSSnapshot
			l.Add(new Fdef("distributedDataAccessNodes", PrimitiveType.Type_MESSAGE, 392320, false, false)); // distributedDataAccessNodes
			return l;
		}
		
        /// <summary>
        /// Mirrors the property attributes, including LocaleMsg and Text. Unlisted kinds for a
        /// known id return null without a base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 392320) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; //distributedDataAccessNodes
                            case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute() { messageId = 36314110 }; //distributedDataAccessNodes
                            case AttributeEnum.PROTO_MEMBER : return new ProtoMember(392320); //distributedDataAccessNodes
                            default : return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 7443041) {
                        switch (attributeName) {
                            // Must match the Text attribute on the useGPFSSnapshot property.
                            case AttributeEnum.TEXT : return new TextAttribute() { text = "Use GPFS snapshot for scan and backup" }; //useGPFSSnapshot
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute(); //useGPFSSnapshot
                            case AttributeEnum.LOCALE_MSG : return new LocaleMsgAttribute() { messageId = 36314111 }; //useGPFSSnapshot
                            case AttributeEnum.PROTO_MEMBER : return new ProtoMember(7443041); //useGPFSSnapshot
                            default : return null;
                        }
                    }
                    break;
            }
			return base.getFieldAttribute(fieldId, attributeName);
        }
		
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Reflects the attributes on DFSSubclientProp; other kinds give null.
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT : return new ProtoContract();
                case AttributeEnum.PROTO_CLASS : return new ProtoClass(512927613L);
                case AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("App_DFSSubclientProp") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
