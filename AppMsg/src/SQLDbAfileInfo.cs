/*
 * Describes one message record of nine numeric and string values, each paired with a flag that
 * records whether it has been assigned. Every property setter stores the value and raises its
 * flag, and the is…Set properties read that flag back. The override methods give the XmlManagedMsg
 * runtime access by number: a field id is first bucketed by its last decimal digit, then matched
 * exactly, and any id not recognised here is handed to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters describe the same nine fields. The ids used
 * throughout are the same numbers given in the ProtoMember attributes.
 */
namespace AppMsg
{
    /// <summary>
    /// These class attributes are also rebuilt by hand in getClassAttribute, and the ProtoClass
    /// number appears again in getClassDef, so a change here must be repeated in both methods.
    /// </summary>
    [global::System.Serializable()][XmlManagedMsg.ProtoContract()][XmlManagedMsg.ProtoClass((uint)511389247U)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SQLDbAfileInfo", Namespace="", IsNullable=false)]
    public class SQLDbAfileInfo : ProcessingInfoBase
    {
		
		/// <summary>
		/// Each value field starts at its type's default, 0 for the numbers and null for offsetXml.
		/// The matching …Specified flag is the only way to tell an assigned 0 or null from one that
		/// was never set.
		/// </summary>
		private ulong aFileIdField;
		
		private ulong bkpJobIdField;
		
		private ulong commcellIdField;
		
		private ulong backupSetIdField;
		
		/// <summary>
		/// offsetXml is the only reference-typed field here, so it alone can be null. Assigning
		/// null through the property still marks it as set.
		/// </summary>
		private string offsetXmlField;
		
		private ulong appIdField;
		
		/// <summary>
		/// aOffset is the only signed value; all other numeric fields are ulong.
		/// </summary>
		private long aOffsetField;
		
		private ulong aGroupIdField;
		
		private ulong sqlBackupInfoIdField;
				
		/// <summary>
		/// The nine flags start false and are raised only by the property setters. No code shown
		/// here lowers a flag again, so once a field is assigned it stays reported as set.
		/// </summary>
		private bool aFileIdFieldSpecified = false;	
		
		private bool bkpJobIdFieldSpecified = false;	
		
		private bool commcellIdFieldSpecified = false;	
		
		private bool backupSetIdFieldSpecified = false;	
		
		private bool offsetXmlFieldSpecified = false;	
		
		private bool appIdFieldSpecified = false;	
		
		private bool aOffsetFieldSpecified = false;	
		
		private bool aGroupIdFieldSpecified = false;	
		
		private bool sqlBackupInfoIdFieldSpecified = false;

		/// <summary>
		/// Every field follows the same pattern. The setter writes the backing field and sets its
		/// flag unconditionally, so assigning 0 still counts as set. The ProtoMember number is the
		/// field id that getFieldValue, setFieldValue and getFieldDef match on.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember((uint)11136888U)]
		public ulong aFileId
		{
		    get
		    {
		        return this.aFileIdField;
		    }
		    set
		    {
		        this.aFileIdField = value;
		        this.aFileIdFieldSpecified = true;		        
		    }
		}
		
		/// <summary>
		/// The getter only reports the flag. The setter body is empty, so assigning isaFileIdSet
		/// from outside, for example by a serializer, changes nothing; only assigning aFileId
		/// raises the flag.
		/// </summary>
		public bool isaFileIdSet
		{
		    get
		    {
		        return this.aFileIdFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember((uint)13856945U)]
		public ulong bkpJobId
		{
		    get
		    {
		        return this.bkpJobIdField;
		    }
		    set
		    {
		        this.bkpJobIdField = value;
		        this.bkpJobIdFieldSpecified = true;		        
		    }
		}
		
		/// <summary>
		/// Like isaFileIdSet, this reflects whether bkpJobId was ever assigned, and writes to it
		/// are ignored.
		/// </summary>
		public bool isbkpJobIdSet
		{
		    get
		    {
		        return this.bkpJobIdFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember((uint)11270185U)]
		public ulong commcellId
		{
		    get
		    {
		        return this.commcellIdField;
		    }
		    set
		    {
		        this.commcellIdField = value;
		        this.commcellIdFieldSpecified = true;		        
		    }
		}
		
		public bool iscommcellIdSet
		{
		    get
		    {
		        return this.commcellIdFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember((uint)923771U)]
		public ulong backupSetId
		{
		    get
		    {
		        return this.backupSetIdField;
		    }
		    set
		    {
		        this.backupSetIdField = value;
		        this.backupSetIdFieldSpecified = true;		        
		    }
		}
		
		public bool isbackupSetIdSet
		{
		    get
		    {
		        return this.backupSetIdFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember((uint)2246276U)]
		public string offsetXml
		{
		    get
		    {
		        return this.offsetXmlField;
		    }
		    set
		    {
		        // There is no null check, so offsetXml = null stores null and still makes
		        // isoffsetXmlSet report true.
		        this.offsetXmlField = value;
		        this.offsetXmlFieldSpecified = true;		        
		    }
		}
		
		public bool isoffsetXmlSet
		{
		    get
		    {
		        return this.offsetXmlFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember((uint)9142044U)]
		public ulong appId
		{
		    get
		    {
		        return this.appIdField;
		    }
		    set
		    {
		        this.appIdField = value;
		        this.appIdFieldSpecified = true;		        
		    }
		}
		
		public bool isappIdSet
		{
		    get
		    {
		        return this.appIdFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember((uint)14206036U)]
		public long aOffset
		{
		    get
		    {
		        return this.aOffsetField;
		    }
		    set
		    {
		        // Negative offsets are stored as given; nothing here limits the range of aOffset.
		        this.aOffsetField = value;
		        this.aOffsetFieldSpecified = true;		        
		    }
		}
		
		public bool isaOffsetSet
		{
		    get
		    {
		        return this.aOffsetFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember((uint)521305U)]
		public ulong aGroupId
		{
		    get
		    {
		        return this.aGroupIdField;
		    }
		    set
		    {
		        this.aGroupIdField = value;
		        this.aGroupIdFieldSpecified = true;		        
		    }
		}
		
		public bool isaGroupIdSet
		{
		    get
		    {
		        return this.aGroupIdFieldSpecified;
		    }
		    set
		    {
		    }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember((uint)10899385U)]
		public ulong sqlBackupInfoId
		{
		    get
		    {
		        return this.sqlBackupInfoIdField;
		    }
		    set
		    {
		        this.sqlBackupInfoIdField = value;
		        this.sqlBackupInfoIdFieldSpecified = true;		        
		    }
		}
		
		public bool issqlBackupInfoIdSet
		{
		    get
		    {
		        return this.sqlBackupInfoIdFieldSpecified;
		    }
		    set
		    {
		    }
		}

        /// <summary>
        /// Reports the class name, its namespace and the same class number that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("SQLDbAfileInfo", "AppMsg", 511389247);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was assigned.
        /// The value is written even when the flag is false, so a caller must check the return
        /// value before trusting a default 0 or null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch narrows on the last digit of the id before the exact comparison. For
            // example, 923771 % 10 = 1 selects case 1, and 14206036 % 10 = 6 selects case 6. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10)
            { 
            case 1:
                if (fieldId == 923771)
                {
                    fieldValue = this.backupSetId;
                    // The return value is the assignment flag, not a success code. A known but
                    // unassigned field returns false, which looks the same to the caller as
                    // whatever the base reports for an id it does not handle.
                    return this.backupSetIdFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 9142044)
                {
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                break;
            case 5:
                // Four ids end in 5 (13856945, 11270185, 521305, 10899385), so this case is tested
                // in order. A new id must be added to the case that matches its last digit, or it
                // will never be reached.
                if (fieldId == 13856945)
                {
                    fieldValue = this.bkpJobId;
                    return this.bkpJobIdFieldSpecified;
                }
                if (fieldId == 11270185)
                {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                if (fieldId == 521305)
                {
                    fieldValue = this.aGroupId;
                    return this.aGroupIdFieldSpecified;
                }
                if (fieldId == 10899385)
                {
                    fieldValue = this.sqlBackupInfoId;
                    return this.sqlBackupInfoIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2246276)
                {
                    fieldValue = this.offsetXml;
                    return this.offsetXmlFieldSpecified;
                }
                if (fieldId == 14206036)
                {
                    fieldValue = this.aOffset;
                    return this.aOffsetFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 11136888)
                {
                    fieldValue = this.aFileId;
                    return this.aFileIdFieldSpecified;
                }
                break;

            } //switch

            // Ids that match no field here, including ids whose last digit has no case, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so a value set this way also raises that field's
        /// flag, exactly as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 1:
                if (fieldId == 923771)
                {
                    // This is an unboxing cast, so fieldValue must be a boxed ulong. A boxed int
                    // or long, or null, throws at runtime instead of being converted, for example
                    // (ulong)(object)5 fails.
                    this.backupSetId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 9142044)
                {
                    this.appId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 13856945)
                {
                    this.bkpJobId = ((ulong)(fieldValue));
                    return;
                }
                if (fieldId == 11270185)
                {
                    this.commcellId = ((ulong)(fieldValue));
                    return;
                }
                if (fieldId == 521305)
                {
                    this.aGroupId = ((ulong)(fieldValue));
                    return;
                }
                if (fieldId == 10899385)
                {
                    this.sqlBackupInfoId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 2246276)
                {
                    // A reference cast: null passes through and is stored as a set field, while a
                    // non-string object throws InvalidCastException.
                    this.offsetXml = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 14206036)
                {
                    // aOffset needs a boxed long specifically; a boxed int or ulong fails the
                    // unboxing cast.
                    this.aOffset = ((long)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 11136888)
                {
                    this.aFileId = ((ulong)(fieldValue));
                    return;
                }
                break;

            } //switch

            // Unrecognised ids are passed on unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        
        }

        /// <summary>
        /// Unlike the other accessors, this returns null for every id and does not consult the base
        /// class, so element instances defined by ProcessingInfoBase are not reachable through this
        /// override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            { 
               
            default:
                break; 
            }   
            return null; 
        }


        /// <summary>
        /// Returns null for every id without calling the base class, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {   
            default:
                break;     
            }     
            return null;

        }
      
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {  
            default:
                break;     
            }     
            return null;

        }

        /// <summary>
        /// Maps a property name to its field id. The C# string switch is an exact, case-sensitive
        /// match, so "AFileId" or a name with surrounding spaces falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
            case "aFileId":
                return 11136888;
            case "bkpJobId":
                return 13856945;
            case "commcellId":
                return 11270185;
            case "backupSetId":
                return 923771;
            case "offsetXml":
                return 2246276;
            case "appId":
                return 9142044;
            case "aOffset":
                return 14206036;
            case "aGroupId":
                return 521305;
            case "sqlBackupInfoId":
                return 10899385;
            default:
                break;
            }
            // Names not declared here, such as those of base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName); 
        }


        /// <summary>
        /// Builds a fresh descriptor on each call. It uses the same name, primitive type and
        /// trailing false, false arguments as the matching entry in getAllFields, so the two must
        /// be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            { 
            case 1:
                if (fieldId == 923771)
                {
                    return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.ULONG, 923771, false, false);
                }
                break;
            case 4:
                if (fieldId == 9142044)
                {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULONG, 9142044, false, false);
                }
                break;
            case 5:
                if (fieldId == 13856945)
                {
                    return new XmlManagedMsg.Fdef("bkpJobId", XmlManagedMsg.PrimitiveType.ULONG, 13856945, false, false);
                }
                if (fieldId == 11270185)
                {
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ULONG, 11270185, false, false);
                }
                if (fieldId == 521305)
                {
                    return new XmlManagedMsg.Fdef("aGroupId", XmlManagedMsg.PrimitiveType.ULONG, 521305, false, false);
                }
                if (fieldId == 10899385)
                {
                    return new XmlManagedMsg.Fdef("sqlBackupInfoId", XmlManagedMsg.PrimitiveType.ULONG, 10899385, false, false);
                }
                break;
            case 6:
                if (fieldId == 2246276)
                {
                    // The primitive type tracks the property type. offsetXml is STRING, and
                    // aOffset below is LONG rather than ULONG because its property is signed.
                    return new XmlManagedMsg.Fdef("offsetXml", XmlManagedMsg.PrimitiveType.STRING, 2246276, false, false);
                }
                if (fieldId == 14206036)
                {
                    return new XmlManagedMsg.Fdef("aOffset", XmlManagedMsg.PrimitiveType.LONG, 14206036, false, false);
                }
                break;
            case 8:
                if (fieldId == 11136888)
                {
                    return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ULONG, 11136888, false, false);
                }
                break;
 
            }//switch 
            return base.getFieldDef(fieldId); 
        }


        /// <summary>
        /// Starts from the base class's list and appends this class's nine descriptors after it, so
        /// base fields come first, followed by these in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add( new XmlManagedMsg.Fdef("aFileId" , XmlManagedMsg.PrimitiveType.ULONG  , 11136888, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("bkpJobId" , XmlManagedMsg.PrimitiveType.ULONG  , 13856945, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("commcellId" , XmlManagedMsg.PrimitiveType.ULONG  , 11270185, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("backupSetId" , XmlManagedMsg.PrimitiveType.ULONG  , 923771, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("offsetXml" , XmlManagedMsg.PrimitiveType.STRING  , 2246276, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("appId" , XmlManagedMsg.PrimitiveType.ULONG  , 9142044, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("aOffset" , XmlManagedMsg.PrimitiveType.LONG  , 14206036, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("aGroupId" , XmlManagedMsg.PrimitiveType.ULONG  , 521305, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("sqlBackupInfoId" , XmlManagedMsg.PrimitiveType.ULONG  , 10899385, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the per-field attributes declared on the properties. Every field here carries
        /// an XmlAttribute and a ProtoMember whose number equals the field id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
            case 1:
                if (fieldId == 923771)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((uint)923771);
                        // For a field of this class, any attribute kind other than these two
                        // yields null directly rather than falling through to the base class.
                        default:
                            return null;
                    }//switch attributeName
                }
                break;
            case 4:
                if (fieldId == 9142044)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((uint)9142044);
                        default:
                            return null;
                    }//switch attributeName
                }
                break;
            case 5:
                if (fieldId == 13856945)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((uint)13856945);
                        default:
                            return null;
                    }//switch attributeName
                }
                if (fieldId == 11270185)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((uint)11270185);
                        default:
                            return null;
                    }//switch attributeName
                }
                if (fieldId == 521305)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((uint)521305);
                        default:
                            return null;
                    }//switch attributeName
                }
                if (fieldId == 10899385)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((uint)10899385);
                        default:
                            return null;
                    }//switch attributeName
                }
                break;
            case 6:
                if (fieldId == 2246276)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((uint)2246276);
                        default:
                            return null;
                    }//switch attributeName
                }
                if (fieldId == 14206036)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((uint)14206036);
                        default:
                            return null;
                    }//switch attributeName
                }
                break;
            case 8:
                if (fieldId == 11136888)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember((uint)11136888);
                        default:
                            return null;
                    }//switch attributeName
                }
                break;
 
            }//switch 
            // Ids that are not this class's fields get their attributes from the base
            // implementation.
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, creating a new attribute object on
        /// every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {	 
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new global::XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new global::XmlManagedMsg.ProtoClass((uint)511389247);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                // The root element name, empty namespace and IsNullable = false match the XmlRoot
                // attribute on the class.
                return new global::System.Xml.Serialization.XmlRootAttribute("App_SQLDbAfileInfo") { Namespace = "", IsNullable = false };
            default:
            break;
            } //switch attributeName
             
            // Any other attribute kind returns null, and the base class is not asked.
            return null; 
        }

    }// SQLDbAfileInfo
}
