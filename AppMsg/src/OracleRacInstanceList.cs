// AppMsg.cs
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// Message holding a list of OracleRacInstInfo entries under the XML root
    /// App_OracleRacInstanceList. Code can reach that list through the instanceInfo property, or
    /// through the overrides below. The overrides read, write and describe the list by its numeric
    /// id 203491 or by its name. Any other id or name is passed to ProcessingInfoBase, so inherited
    /// fields keep working through the same calls.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(507614089)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleRacInstanceList", Namespace="", IsNullable=false)]
    public class OracleRacInstanceList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list. It stays null until the property setter runs, and getFieldValue reports an
        /// empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<OracleRacInstInfo> instanceInfoField;

        /// <summary>
        /// Becomes true on any assignment through the instanceInfo setter, null included. Nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool instanceInfoFieldSpecified = false;

        /// <summary>
        /// The element name, list element type, locale message id and proto member id declared here
        /// are repeated by hand in getFieldAttribute, getFieldDef and getAllFields. Change them
        /// together, or attribute reflection and the id-based lookups will describe the field
        /// differently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309939)]
        [XmlManagedMsg.ListAttribute("AppMsg.OracleRacInstInfo")]
        [XmlManagedMsg.ProtoMember(203491)]
        public System.Collections.Generic.List<OracleRacInstInfo> instanceInfo {
            get {
                return this.instanceInfoField;
            }
            // Storing the value marks the field as set, even when the value is null. The list
            // reference is kept as given, so later changes the caller makes to that list show
            // through this property.
            set {
                this.instanceInfoField = value;
                this.instanceInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML output. It only reports whether instanceInfo
        /// has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isinstanceInfoSet {
            get {
                return this.instanceInfoFieldSpecified;
            }
            // The empty setter discards assignments, so this property can neither clear nor force
            // the flag. Only the instanceInfo setter changes it.
            set {
            }
        }
        
        /// <summary>
        /// The class id 507614089 repeats the ProtoClass attribute on the class and the
        /// CLASS_PROTOBUF answer in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OracleRacInstanceList", "AppMsg", 507614089);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether it
        /// counts as set. Ids are first grouped by their last decimal digit and then matched
        /// exactly. For example, 203491 % 10 is 1, so it is found under case 1. An id such as
        /// 203492 lands in the outer default and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
            switch(fieldId%10)
            {
                case 1 :
                    // The inner switch confirms the exact id, because any number of ids can share
                    // the same last digit.
                    switch(fieldId)
                    {
                        case 203491:
                            // A null list is reported as a fresh empty list with false, even when
                            // the setter was called with null. Callers of this method therefore
                            // never receive null for this field.
                            if(instanceInfo==null)
                            {
                                fieldValue = new List<OracleRacInstInfo>();
                                return false;
                            }
                            // Hands back the stored list itself, not a copy. Changes made through
                            // fieldValue affect this message.
                            fieldValue = instanceInfo;
                            return instanceInfoFieldSpecified;
                        default :
                            break;
                    }
                    break;
                default :
                    break;
            }
            // Ids this class does not own are answered by ProcessingInfoBase, which covers
            // inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
            
        }
        
        /// <summary>
        /// Writes a field by id through the public property, so the specified flag is set exactly
        /// as with direct assignment. The cast throws InvalidCastException if fieldValue is not a
        /// List&lt;OracleRacInstInfo&gt;. A null fieldValue passes the cast, is stored as null and
        /// still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            
            switch(fieldId%10)
            {
                case 1 :
                    switch(fieldId)
                    {
                        case 203491:
                            this.instanceInfo = (System.Collections.Generic.List<OracleRacInstInfo>)fieldValue;
                            return; 
                        default :
                            break;
                    }
                    break;
                default :
                    break;
            }
             // Unknown ids go to the base class so inherited fields can be written the same way.
             base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every map entry request is handed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// Creates a new, empty OracleRacInstInfo for the list field 203491, matching the element
		/// type named in its ListAttribute. Each call returns a distinct instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1 :
                    switch(fieldId)
                    {
                        case 203491:
                            return new OracleRacInstInfo();
                        default :
                            break;
                    }
                    break;
                default :
                    break;
            }
                
            // Any other id gets null here; unlike the other lookups, the base class is not
            // consulted.
            return null;
        }
             
        /// <summary>
        /// This class declares no map fields, so no key instance is produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Likewise no map value instance exists for any id, and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive comparison. A
        /// different spelling such as "InstanceInfo" is passed to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName) 
			{
				case "instanceInfo" :
					return 203491;
			    default :
				    return base.getNameToFieldId(fieldName);   
			}
		}
        
        /// <summary>
        /// Builds a new Fdef on each call. The list field is described as PMT_REFERENCE, and its
        /// fourth constructor argument is true, whereas every scalar field in this document passes
        /// false.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 1 :
                    switch(fieldId)
                    {
                        case 203491:
                            // These arguments must stay identical to the entry getAllFields
                            // appends for the same id.
                            return new Fdef("instanceInfo", PrimitiveType.PMT_REFERENCE, 203491, true, false);
                        default :
                            break;
                    }
                    break;
                default :
                    break;
            }

            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends this
        /// class's single field. The returned list is whatever the base call produced, with this
        /// entry added to it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("instanceInfo", PrimitiveType.PMT_REFERENCE, 203491, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Builds a fresh copy of the attribute declared on instanceInfo for the requested kind.
        /// Once id 203491 is matched, a kind the property does not carry, such as
        /// XML_ATTRIBUTE_ATTR or DEFAUL_VALUE_ATTR, returns null right away rather than falling
        /// back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1 :
                    switch(fieldId)
                    {
                        case 203491:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTR :
                                    // The list is written as repeated unqualified instanceInfo
                                    // elements, not as an XML attribute, so XML_ATTR is answered
                                    // here and XML_ATTRIBUTE_ATTR is not.
                                    return new System.Xml.Serialization.XmlElementAttribute("instanceInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LIST_ATTR :
                                    return new XmlManagedMsg.ListAttribute("AppMsg.OracleRacInstInfo");
                                case AttributeEnum.LOCALE_MSG_ATTR :
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309939};
                                case AttributeEnum.PROTO_ATTR :
                                    return new XmlManagedMsg.ProtoMember(203491);
                                default:
                                    return null;   
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            
            // Only ids this class does not recognise reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on
        /// OracleRacInstanceList. Any other kind yields null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT_ATTR :
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.CLASS_PROTOBUF :
                    return new XmlManagedMsg.ProtoClass(507614089);
                case AttributeEnum.SERIALIZABLE_ATTR :
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTR :
                    // Empty Namespace and IsNullable=false mirror the XmlRoot attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleRacInstanceList"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response message carrying command output, an error message, an error code, a process id and
    /// a process exit code, all written as XML attributes on the App_QuickRunResp root. Each
    /// property pairs a backing field with a specified flag. The id-based overrides route five
    /// field ids, grouped by their last digit, to those properties and leave all other ids to
    /// ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(503971438)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_QuickRunResp", Namespace="", IsNullable=false)]
    public class QuickRunResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// No initializer, so it is null until commandLineOutput is assigned.
        /// </summary>
        private string commandLineOutputField;

        /// <summary>
        /// Starts as an empty string, the same value declared by the DefaultValue attribute on
        /// errorMessage and reported by getFieldAttribute. This initial value does not mark the
        /// field as set.
        /// </summary>
        private string errorMessageField = "";

        /// <summary>
        /// Starts at 0, matching the declared default. Reading errorCode before any assignment
        /// yields 0 while iserrorCodeSet stays false.
        /// </summary>
        private int errorCodeField = 0;

        /// <summary>
        /// Each flag is turned true only by its own property's setter. The is...Set getters expose
        /// the flags, and their setters ignore assignments.
        /// </summary>
        private bool commandLineOutputFieldSpecified = false;

        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Belongs to ProcessIDField, which is declared further down beside its property.
        /// </summary>
        private bool ProcessIDFieldSpecified = false;

        /// <summary>
        /// Belongs to processExitCodeField, declared further down beside its property.
        /// </summary>
        private bool processExitCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309947)]
        [XmlManagedMsg.ProtoMember(477120)]
        public string commandLineOutput {
            get {
                return this.commandLineOutputField;
            }
            set {
                // Null is stored like any other string and still marks the field as set.
                this.commandLineOutputField = value;
                this.commandLineOutputFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscommandLineOutputSet {
            get {
                return this.commandLineOutputFieldSpecified;
            }
            // Assignments here have no effect on the flag.
            set {
            }
        }

        /// <summary>
        /// The DefaultValue of "" must agree with the errorMessageField initializer and with the
        /// DEFAUL_VALUE_ATTR answer in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309944)]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue of 0 mirrors the errorCodeField initializer and the DEFAUL_VALUE_ATTR
        /// answer for id 10268693.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309943)]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No initializer, so it starts at the int default 0. Unlike errorCode, it carries no
        /// DefaultValue attribute.
        /// </summary>
        private int ProcessIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309945)]
        [XmlManagedMsg.ProtoMember(3237802)]
        public int ProcessID {
            get {
                return this.ProcessIDField;
            }
            set {
                this.ProcessIDField = value;
                this.ProcessIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProcessIDSet {
            get {
                return this.ProcessIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also starts at 0 with no declared default. Only isprocessExitCodeSet tells an assigned 0
        /// apart from an untouched field.
        /// </summary>
        private int processExitCodeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309946)]
        [XmlManagedMsg.ProtoMember(8896442)]
        public int processExitCode {
            get {
                return this.processExitCodeField;
            }
            set {
                this.processExitCodeField = value;
                this.processExitCodeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isprocessExitCodeSet {
            get {
                return this.processExitCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 503971438 repeats the ProtoClass attribute and the CLASS_PROTOBUF case in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QuickRunResp", "AppMsg", 503971438);
        }
        
        /// <summary>
        /// Groups ids by last decimal digit. 477120 ends in 0; 3237802 and 8896442 both end in 2
        /// and share one inner switch; 10268693 ends in 3; 12053727 ends in 7. A new field id must
        /// go under the case for its own last digit, or it falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 477120:
                            // A null string is returned as null, unlike the empty-list substitute
                            // in OracleRacInstanceList. The returned flag is the caller's only
                            // sign that the field was assigned.
                            fieldValue = this.commandLineOutput;
                            return commandLineOutputFieldSpecified;
                        default :
                            break;
                    }
                    break;
                case 2 :
                    switch(fieldId)
                    {
                        case 3237802:
                            // The int is boxed into fieldValue. Since an unassigned int reads as
                            // 0, the returned flag, not the value, tells whether it was set.
                            fieldValue = this.ProcessID;
                            return ProcessIDFieldSpecified;
                        case 8896442:
                            fieldValue = this.processExitCode;
                            return processExitCodeFieldSpecified;
                        default :
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                        default :
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return errorMessageFieldSpecified;
                        default :
                            break;
                    }
                    break;
                default :
                    break;
            }
            // Ids matched by none of the cases above are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
            
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are set. Unboxing with (int) needs a boxed
        /// int exactly: setFieldValue(3237802, 5L) throws InvalidCastException, and a null
        /// fieldValue throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 477120:
                            // A non-string fieldValue throws InvalidCastException. Null is stored
                            // and still marks the field as set.
                            this.commandLineOutput = (string)fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                case 2 :
                    switch(fieldId)
                    {
                        case 3237802:
                            this.ProcessID = (int) fieldValue;
                            return;
                        case 8896442:
                            this.processExitCode = (int) fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            this.errorCode = (int) fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12053727:
                            this.errorMessage = (string) fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                default :
                    break;
            }
             // Unknown ids are written by the base class.
             base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message has no map fields, so map entries are handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		
		/// <summary>
		/// No list fields here, so no element instance is created for any id, and the base class is
		/// not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            return null;
        }
             
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        
        /// <summary>
        /// Maps the five property names to their ids with a case-sensitive match, so "processID"
        /// would go to the base class. Keep these ids identical to those in the other lookups.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName) 
			{
				case "commandLineOutput" :
					return 477120;
				case "errorMessage" :
					return 12053727;
				case "errorCode" :
					return 10268693;
				case "ProcessID" :
					return 3237802;
				case "processExitCode" :
					return 8896442;
			    default :
				    return base.getNameToFieldId(fieldName);   
			}
		}
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The two strings are described as
        /// PMT_STRING and the three ints as PMT_INT32, in step with the casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 477120:
                            return new Fdef("commandLineOutput", PrimitiveType.PMT_STRING, 477120, false, false);
                        default :
                            break;
                    }
                    break;
                case 2 :
                    switch(fieldId)
                    {
                        case 3237802:
                            return new Fdef("ProcessID", PrimitiveType.PMT_INT32, 3237802, false, false);
                        case 8896442:
                            return new Fdef("processExitCode", PrimitiveType.PMT_INT32, 8896442, false, false);
                        default :
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.PMT_INT32, 10268693, false, false);
                        default :
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12053727:
                            return new Fdef("errorMessage", PrimitiveType.PMT_STRING, 12053727, false, false);
                        default :
                            break;
                    }
                    break;
                default :
                    break;
            }

            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five fields after the inherited ones, in declaration order rather than id
        /// order. Each Fdef repeats the one getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("commandLineOutput", PrimitiveType.PMT_STRING, 477120, false, false));
            allFields.Add(new Fdef("errorMessage", PrimitiveType.PMT_STRING, 12053727, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.PMT_INT32, 10268693, false, false));
            allFields.Add(new Fdef("ProcessID", PrimitiveType.PMT_INT32, 3237802, false, false));
            allFields.Add(new Fdef("processExitCode", PrimitiveType.PMT_INT32, 8896442, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so each one answers XML_ATTRIBUTE_ATTR rather than
        /// XML_ATTR. Only errorCode and errorMessage answer DEFAUL_VALUE_ATTR. Asking for it on
        /// ProcessID, for example, returns null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 477120:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTR :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LOCALE_MSG_ATTR :
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309947};
                                case AttributeEnum.PROTO_ATTR :
                                    return new XmlManagedMsg.ProtoMember(477120);
                                default:
                                    return null;   
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 3237802:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTR :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LOCALE_MSG_ATTR :
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309945};
                                case AttributeEnum.PROTO_ATTR :
                                    return new XmlManagedMsg.ProtoMember(3237802);
                                default:
                                    return null;   
                            }
                        case 8896442:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTR :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LOCALE_MSG_ATTR :
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309946};
                                case AttributeEnum.PROTO_ATTR :
                                    return new XmlManagedMsg.ProtoMember(8896442);
                                default:
                                    return null;   
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTR :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DEFAUL_VALUE_ATTR :
                                    // A default of 0 matches the errorCodeField initializer.
                                    return new XmlManagedMsg.DefaultValueAttribute{defaultValue=0};
                                case AttributeEnum.LOCALE_MSG_ATTR :
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309943};
                                case AttributeEnum.PROTO_ATTR :
                                    return new XmlManagedMsg.ProtoMember(10268693);
                                default:
                                    return null;   
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12053727:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTR :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DEFAUL_VALUE_ATTR :
                                    // An empty-string default matches the errorMessageField
                                    // initializer.
                                    return new XmlManagedMsg.DefaultValueAttribute{defaultValue=""};
                                case AttributeEnum.LOCALE_MSG_ATTR :
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=36309944};
                                case AttributeEnum.PROTO_ATTR :
                                    return new XmlManagedMsg.ProtoMember(12053727);
                                default:
                                    return null;   
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            
            // Only unrecognised ids reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on
        /// QuickRunResp. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT_ATTR :
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.CLASS_PROTOBUF :
                    return new XmlManagedMsg.ProtoClass(503971438);
                case AttributeEnum.SERIALIZABLE_ATTR :
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTR :
                    return new System.Xml.Serialization.XmlRootAttribute("App_QuickRunResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Request message carrying timeStamp, subclientId, a fromJobId/toJobId pair of 64-bit values
    /// and currentBkupLevel, all as XML attributes under the App_GetModifiedFileListReq root. As in
    /// the classes above, each property has a specified flag. The id-keyed overrides expose the
    /// five fields to generic code and hand all other ids to ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(509405285)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetModifiedFileListReq", Namespace="", IsNullable=false)]
    public class GetModifiedFileListReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// None of these fields has an initializer, so every value starts at 0 and every flag at
        /// false. A 0 read from an unset field can be told apart only through its is...Set
        /// property.
        /// </summary>
        private int timeStampField;

        private int subclientIdField;

        /// <summary>
        /// fromJobIdField and toJobIdField are long, unlike the three int fields, so setFieldValue
        /// unboxes them as long.
        /// </summary>
        private long fromJobIdField;

        private long toJobIdField;

        private int currentBkupLevelField;

        private bool timeStampFieldSpecified = false;

        private bool subclientIdFieldSpecified = false;

        private bool fromJobIdFieldSpecified = false;

        private bool toJobIdFieldSpecified = false;

        private bool currentBkupLevelFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310849)]
        [XmlManagedMsg.ProtoMember(8796406)]
        public int timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307613)]
        [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// fromJobId carries no LocaleMsg attribute, so getFieldAttribute returns null for
        /// LOCALE_MSG_ATTR on id 10804270.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10804270)]
        public long fromJobId {
            get {
                return this.fromJobIdField;
            }
            set {
                this.fromJobIdField = value;
                this.fromJobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfromJobIdSet {
            get {
                return this.fromJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// toJobId also lacks a LocaleMsg attribute. Its id 229373 ends in 3, so every lookup finds
        /// it under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(229373)]
        public long toJobId {
            get {
                return this.toJobIdField;
            }
            set {
                this.toJobIdField = value;
                this.toJobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istoJobIdSet {
            get {
                return this.toJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307614)]
        [XmlManagedMsg.ProtoMember(15220679)]
        public int currentBkupLevel {
            get {
                return this.currentBkupLevelField;
            }
            set {
                this.currentBkupLevelField = value;
                this.currentBkupLevelFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscurrentBkupLevelSet {
            get {
                return this.currentBkupLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 509405285 repeats the ProtoClass attribute and the CLASS_PROTOBUF case in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetModifiedFileListReq", "AppMsg", 509405285);
        }
        
        /// <summary>
        /// Each of the five ids ends in a different digit: 10804270→0, 229373→3, 8796406→6,
        /// 10794118→8, 15220679→9. So each inner switch holds a single case. Values are boxed,
        /// fromJobId and toJobId as long and the others as int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 10804270:
                            fieldValue = this.fromJobId;
                            return fromJobIdFieldSpecified;
                        default :
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 229373:
                            fieldValue = this.toJobId;
                            return toJobIdFieldSpecified;
                        default :
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 8796406:
                            fieldValue = this.timeStamp;
                            return timeStampFieldSpecified;
                        default :
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10794118:
                            fieldValue = this.subclientId;
                            return subclientIdFieldSpecified;
                        default :
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 15220679:
                            fieldValue = this.currentBkupLevel;
                            return currentBkupLevelFieldSpecified;
                        default :
                            break;
                    }
                    break;
                default :
                    break;
            }
            // Ids not matched above are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
            
        }
        
        /// <summary>
        /// Casts must match the boxed type exactly. setFieldValue(10804270, 5) with a boxed int
        /// throws InvalidCastException, because fromJobId unboxes as long. setFieldValue(8796406,
        /// 5L) fails the same way for timeStamp.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 10804270:
                            this.fromJobId = (long) fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 229373:
                            this.toJobId = (long) fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 8796406:
                            this.timeStamp = (int) fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10794118:
                            this.subclientId = (int) fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 15220679:
                            this.currentBkupLevel = (int) fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                default :
                    break;
            }
             // Unknown ids are written by the base class.
             base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so map entries are left to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		
		/// <summary>
		/// No list fields here, so no element instance is created for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            return null;
        }
             
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        
        /// <summary>
        /// Returns ids for the five property names. The lookup is case-sensitive, so "TimeStamp"
        /// goes to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName) 
			{
				case "timeStamp" :
					return 8796406;
				case "subclientId" :
					return 10794118;
				case "fromJobId" :
					return 10804270;
				case "toJobId" :
					return 229373;
				case "currentBkupLevel" :
					return 15220679;
			    default :
				    return base.getNameToFieldId(fieldName);   
			}
		}
        
        /// <summary>
        /// Describes fromJobId and toJobId as PMT_INT64 and the rest as PMT_INT32. Keep these types
        /// in step with the long and int casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 10804270:
                            return new Fdef("fromJobId", PrimitiveType.PMT_INT64, 10804270, false, false);
                        default :
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 229373:
                            return new Fdef("toJobId", PrimitiveType.PMT_INT64, 229373, false, false);
                        default :
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 8796406:
                            return new Fdef("timeStamp", PrimitiveType.PMT_INT32, 8796406, false, false);
                        default :
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10794118:
                            return new Fdef("subclientId", PrimitiveType.PMT_INT32, 10794118, false, false);
                        default :
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 15220679:
                            return new Fdef("currentBkupLevel", PrimitiveType.PMT_INT32, 15220679, false, false);
                        default :
                            break;
                    }
                    break;
                default :
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five fields after the base list in declaration order. Each Fdef matches the
        /// one getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("timeStamp", PrimitiveType.PMT_INT32, 8796406, false, false));
            allFields.Add(new Fdef("subclientId", PrimitiveType.PMT_INT32, 10794118, false, false));
            allFields.Add(new Fdef("fromJobId", PrimitiveType.PMT_INT64, 10804270, false, false));
            allFields.Add(new Fdef("toJobId", PrimitiveType.PMT_INT64, 229373, false, false));
            allFields.Add(new Fdef("currentBkupLevel", PrimitiveType.PMT_INT32, 15220679, false, false));
            return allFields;
        }
        
        /// <summary>
        /// No field here has a DefaultValue attribute, so DEFAUL_VALUE_ATTR returns null for all
        /// five ids. fromJobId and toJobId also return null for LOCALE_MSG_ATTR, since they carry
        /// no locale message id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 10804270:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTR :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_ATTR :
                                    return new XmlManagedMsg.ProtoMember(10804270);
                                default:
                                    return null;   
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 229373:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTR :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_ATTR :
                                    return new XmlManagedMsg.ProtoMember(229373);
                                default:
                                    return null;   
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 8796406:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTR :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LOCALE_MSG_ATTR :
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310849};
                                case AttributeEnum.PROTO_ATTR :
                                    return new XmlManagedMsg.ProtoMember(8796406);
                                default:
                                    return null;   
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10794118:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTR :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LOCALE_MSG_ATTR :
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307613};
                                case AttributeEnum.PROTO_ATTR :
                                    return new XmlManagedMsg.ProtoMember(10794118);
                                default:
                                    return null;   
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 15220679:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTR :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LOCALE_MSG_ATTR :
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307614};
                                case AttributeEnum.PROTO_ATTR :
                                    return new XmlManagedMsg.ProtoMember(15220679);
                                default:
                                    return null;   
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            
            // Only ids this class does not recognise reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on
        /// GetModifiedFileListReq. Any other kind returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT_ATTR :
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.CLASS_PROTOBUF :
                    return new XmlManagedMsg.ProtoClass(509405285);
                case AttributeEnum.SERIALIZABLE_ATTR :
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTR :
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetModifiedFileListReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
