/*
 * Holds two serializable settings messages for a laptop plan: recovery-point options (an SLA
 * options object and an incremental backup frequency in minutes) and backup content (include and
 * exclude path lists for Windows, UNIX and Mac, plus a file system quota in gigabytes). Each
 * member has a private Specified flag that its property setter raises on any assignment, and an
 * is…Set property that only reads that flag. Generic callers work by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the members at run time. Every id lookup branches on the id's last decimal digit, then compares
 * the full id. Ids with no match go to ProcessingInfoBase.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Recovery-point settings for a laptop plan. The ProtoClass id 2021842606 also appears in
    /// getClassDef and getClassAttribute, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2021842606)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanRPO", Namespace = "", IsNullable = false)]
    public class LaptopPlanRPO : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until SLA is assigned. getFieldValue hands out a fresh SLAOptions instead of
        /// returning this null.
        /// </summary>
        private SLAOptions SLAField;

        /// <summary>
        /// Backup interval in minutes, according to the attribute text. A default of 0 cannot be
        /// told apart from an explicit 0 except through backupFrequencyFieldSpecified.
        /// </summary>
        private int backupFrequencyField;

        /// <summary>
        /// Becomes true the first time SLA is assigned, even if the value is null. Because the
        /// field is private and no code here clears it, it never goes back to false.
        /// </summary>
        private bool SLAFieldSpecified;

        /// <summary>
        /// Raised by the backupFrequency setter, so an explicit assignment of 0 still counts as
        /// set.
        /// </summary>
        private bool backupFrequencyFieldSpecified;

        [Text(text = "A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level.")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39978448)]
        [ProtoMember(82184)]
        public SLAOptions SLA
        {
            get
            {
                return this.SLAField;
            }
            set
            {
                this.SLAField = value;
                // Presence is recorded after the value is stored. Passing null therefore marks SLA
                // as set while leaving it empty.
                this.SLAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether SLA was ever assigned. The setter discards its value, so a serializer or
        /// binder that writes this property changes nothing. Assigning SLA is the only way to raise
        /// the flag.
        /// </summary>
        public bool isSLASet
        {
            get
            {
                return this.SLAFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text = "Specify incremental backup frequency in minutes. Backup operation will start as per the time zone of the associated server.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39978447)]
        [ProtoMember(14715322)]
        public int backupFrequency
        {
            get
            {
                return this.backupFrequencyField;
            }
            set
            {
                this.backupFrequencyField = value;
                // Any assignment marks the field present, including one that writes the value it
                // already holds.
                this.backupFrequencyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupFrequency was ever assigned. Writes to this property are ignored,
        /// as with isSLASet.
        /// </summary>
        public bool isbackupFrequencySet
        {
            get
            {
                return this.backupFrequencyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The class name, message group and id given here must stay equal to the ProtoClass
        /// attribute values.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef ( "LaptopPlanRPO", "CVModelsMsg", 2021842606 ) ; }
        /// <summary>
        /// Copies a member into fieldValue and returns its Specified flag, so the return value
        /// means "present" rather than "found". For example, an untouched backupFrequency yields a
        /// boxed 0 and false. Ids this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Uses the last decimal digit to narrow the search: 14715322 % 10 = 2 leads to case 2,
            // and 82184 % 10 = 4 leads to case 4. Each case then checks the full id, because other
            // ids can share a last digit.
            switch ( fieldId % 10 )
            {
                case 2 :
                { 
                    if ( fieldId == 14715322 ) { fieldValue = backupFrequency; return backupFrequencyFieldSpecified; } break ; 
                }
                case 4 :
                { 
                    // If SLA is null, the caller gets a new empty SLAOptions and false, even when
                    // the flag is true because null was assigned. A non-null SLA is returned as
                    // the same object, not a copy.
                    if ( fieldId == 82184 ) { if ( SLA == null ) { fieldValue = new SLAOptions (); return false; } fieldValue  = SLA; return SLAFieldSpecified; } break ; 
                }
            }
            // Reached by every unmatched id, including one that shares a last digit with a member
            // here, such as 14715332.
            return base.getFieldValue( fieldId, ref fieldValue );
        }
        /// <summary>
        /// Writes through the public properties, so every successful call also raises the matching
        /// Specified flag. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 2 :
                { 
                    // Unboxing with (int) works only on a boxed int. A boxed long, a string or
                    // null throws before anything is stored, so the flag stays unchanged.
                    if ( fieldId == 14715322 ) { backupFrequency = (int)fieldValue;  return ; } break ; 
                }
                case 4 :
                { 
                    // A null fieldValue casts to a null SLA and still sets the flag. A later
                    // getFieldValue then returns an empty SLAOptions with false.
                    if ( fieldId == 82184 ) { SLA = (SLAOptions)fieldValue;  return ; } break ; 
                }
            }
            base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// This class has no dictionary members, so every id passes through to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ( fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No member here is a list of objects that needs an element factory, so this returns null
        /// for every id, including ids that belong to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id because this class declares no dictionary members.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: there is no dictionary member, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and with case sensitivity against the property names. "sla" falls
        /// through to the base class. The returned ids are the ones getFieldValue and setFieldValue
        /// expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SLA" : return 82184 ;
                case "backupFrequency" : return 14715322 ;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new field descriptor on each call, using the same last-digit dispatch as
        /// getFieldValue. SLA is described as class_ and backupFrequency as int_. Both pass false
        /// in the fourth position, which the list members of LaptopPlanBackupContent set to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            switch ( fieldId % 10 )
            {
                case 2 :
                { 
                    if ( fieldId == 14715322 ) return new Fdef ( "backupFrequency" , PrimitiveType.int_, 14715322, false, false ) ;
                    break ; 
                }
                case 4 :
                { 
                    if ( fieldId == 82184 ) return new Fdef ( "SLA" , PrimitiveType.class_, 82184, false, false ) ;
                    break ; 
                }
            }
            return base.getFieldDef( fieldId );
        }
        /// <summary>
        /// Appends this class's two descriptors after whatever the base class returns:
        /// backupFrequency first, then SLA. Callers that depend on position see that order, not the
        /// order of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        { 
            System.Collections.Generic.List<Fdef> temp = base.getAllFields () ;
            temp.Add( new Fdef ( "backupFrequency" , PrimitiveType.int_, 14715322, false, false )) ;
            temp.Add( new Fdef ( "SLA" , PrimitiveType.class_, 82184, false, false )) ;
            return temp ;
        }
        /// <summary>
        /// Recreates at run time the attributes declared on each property, as a new instance per
        /// call. For a known field, an attribute kind the property does not carry returns null and
        /// does not reach the base class. Unknown ids do reach it.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName )
        { 
            switch ( fieldId % 10 )
            {
                case 2 :
                { 
                    if ( fieldId == 14715322 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute : return new TextAttribute {text="Specify incremental backup frequency in minutes. Backup operation will start as per the time zone of the associated server."  } ;
                            // backupFrequency is serialized as an XML attribute, while SLA, below,
                            // is serialized as an unqualified child element.
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute {messageId = 39978447} ;
                            case AttributeEnum.ProtoMember : return new ProtoMember (14715322) ;
                        }
                        return null ;
                    }
                    break ; 
                }
                case 4 :
                { 
                    if ( fieldId == 82184 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute : return new TextAttribute {text="A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level."  } ;
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute {messageId = 39978448} ;
                            case AttributeEnum.ProtoMember : return new ProtoMember (82184) ;
                        }
                        return null ;
                    }
                    break ; 
                }
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case AttributeEnum.ProtoContract : return new ProtoContract () ;
                case AttributeEnum.ProtoClass : return new ProtoClass ( 2021842606) ;
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute () ;
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute  {ElementName = "CVModels_LaptopPlanRPO" , Namespace = "" , IsNullable = false } ;
            }
            return null ;
        }
    }


    /// <summary>
    /// Per-platform include and exclude path lists and a file system quota for a laptop plan. The
    /// ProtoClass id 2019350740 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2019350740)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanBackupContent", Namespace = "", IsNullable = false)]
    public class LaptopPlanBackupContent : ProcessingInfoBase
    {

        /// <summary>
        /// Each list field stays null until its property is assigned. The setter stores the
        /// caller's list reference, so later changes the caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<string> windowsIncludedPathsField;

        private System.Collections.Generic.List<string> windowsExcludedPathsField;

        private System.Collections.Generic.List<string> unixIncludedPathsField;

        private System.Collections.Generic.List<string> macExcludedPathsField;

        /// <summary>
        /// A quota in gigabytes. The attribute text gives -1 as meaning unlimited. The default 0 is
        /// distinguishable from an explicit 0 only through fileSystemQuotaFieldSpecified.
        /// </summary>
        private int fileSystemQuotaField;

        private System.Collections.Generic.List<string> macIncludedPathsField;

        private System.Collections.Generic.List<string> unixExcludedPathsField;

        /// <summary>
        /// Each of the seven flags becomes true when its property is assigned, whether with null,
        /// an empty list or data. No code here resets any of them.
        /// </summary>
        private bool windowsIncludedPathsFieldSpecified;

        private bool windowsExcludedPathsFieldSpecified;

        private bool unixIncludedPathsFieldSpecified;

        private bool macExcludedPathsFieldSpecified;

        private bool fileSystemQuotaFieldSpecified;

        private bool macIncludedPathsFieldSpecified;

        private bool unixExcludedPathsFieldSpecified;

        [Text(text = "Paths to include for Windows")]
        [System.Xml.Serialization.XmlElementAttribute("windowsIncludedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId = 39978449)]
        [ProtoMember(7339983)]
        public System.Collections.Generic.List<string> windowsIncludedPaths
        {
            get
            {
                return this.windowsIncludedPathsField;
            }
            set
            {
                this.windowsIncludedPathsField = value;
                // Assigning an empty list, or null, still marks the Windows include paths as
                // specified.
                this.windowsIncludedPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag. The empty setter drops any value written to it.
        /// </summary>
        public bool iswindowsIncludedPathsSet
        {
            get
            {
                return this.windowsIncludedPathsFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text = "Paths to exclude for Windows")]
        [System.Xml.Serialization.XmlElementAttribute("windowsExcludedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId = 39978450)]
        [ProtoMember(5528449)]
        public System.Collections.Generic.List<string> windowsExcludedPaths
        {
            get
            {
                return this.windowsExcludedPathsField;
            }
            set
            {
                this.windowsExcludedPathsField = value;
                // Like the other lists, this is marked specified on any assignment, null included.
                this.windowsExcludedPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only assigning windowsExcludedPaths changes what this reports.
        /// </summary>
        public bool iswindowsExcludedPathsSet
        {
            get
            {
                return this.windowsExcludedPathsFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text = "Paths to include for UNIX")]
        [System.Xml.Serialization.XmlElementAttribute("unixIncludedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId = 39978453)]
        [ProtoMember(11475178)]
        public System.Collections.Generic.List<string> unixIncludedPaths
        {
            get
            {
                return this.unixIncludedPathsField;
            }
            set
            {
                this.unixIncludedPathsField = value;
                // Presence is recorded regardless of the list's contents.
                this.unixIncludedPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded, and the flag follows unixIncludedPaths assignments only.
        /// </summary>
        public bool isunixIncludedPathsSet
        {
            get
            {
                return this.unixIncludedPathsFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text = "Paths to exclude for Mac")]
        [System.Xml.Serialization.XmlElementAttribute("macExcludedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId = 39978452)]
        [ProtoMember(5391413)]
        public System.Collections.Generic.List<string> macExcludedPaths
        {
            get
            {
                return this.macExcludedPathsField;
            }
            set
            {
                this.macExcludedPathsField = value;
                // Raised on every assignment, so reassigning the same list keeps the flag true.
                this.macExcludedPathsFieldSpecified = true;
            }
        }

        public bool ismacExcludedPathsSet
        {
            get
            {
                return this.macExcludedPathsFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text = "Maximum number of gigabytes that you can store in the File System. Giving value as -1 means infinite file system quota.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39978455)]
        [ProtoMember(15044205)]
        public int fileSystemQuota
        {
            get
            {
                return this.fileSystemQuotaField;
            }
            set
            {
                this.fileSystemQuotaField = value;
                // An explicit assignment, -1 included, marks the quota as specified.
                this.fileSystemQuotaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether fileSystemQuota was ever assigned. Writes to this property have no
        /// effect.
        /// </summary>
        public bool isfileSystemQuotaSet
        {
            get
            {
                return this.fileSystemQuotaFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text = "Paths to include for Mac")]
        [System.Xml.Serialization.XmlElementAttribute("macIncludedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId = 39978451)]
        [ProtoMember(7202947)]
        public System.Collections.Generic.List<string> macIncludedPaths
        {
            get
            {
                return this.macIncludedPathsField;
            }
            set
            {
                this.macIncludedPathsField = value;
                // Marks the Mac include paths as specified, even for null.
                this.macIncludedPathsFieldSpecified = true;
            }
        }

        public bool ismacIncludedPathsSet
        {
            get
            {
                return this.macIncludedPathsFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text = "Paths to exclude for UNIX")]
        [System.Xml.Serialization.XmlElementAttribute("unixExcludedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId = 39978454)]
        [ProtoMember(9663644)]
        public System.Collections.Generic.List<string> unixExcludedPaths
        {
            get
            {
                return this.unixExcludedPathsField;
            }
            set
            {
                this.unixExcludedPathsField = value;
                // Records presence for the UNIX exclude paths in the same way.
                this.unixExcludedPathsFieldSpecified = true;
            }
        }

        public bool isunixExcludedPathsSet
        {
            get
            {
                return this.unixExcludedPathsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Must agree with the ProtoClass id and the root name used by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef ( "LaptopPlanBackupContent", "CVModelsMsg", 2019350740 ) ; }
        /// <summary>
        /// Returns the Specified flag and puts the member in fieldValue. Each null list is replaced
        /// by a new empty List&lt;string&gt; and reported as false. A non-null list is the stored
        /// instance, so changing it changes this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Several ids share a digit. 7339983 and 5391413 both end in 3, so case 3 tests them
            // one after the other. 9663644 → 4, 15044205 → 5, 7202947 → 7, 11475178 → 8 and
            // 5528449 → 9 each have a case of their own.
            switch ( fieldId % 10 )
            {
                case 3 :
                { 
                    // If the first test fails, control falls to the Mac exclude test in the same
                    // case before the break sends it to the base class.
                    if ( fieldId == 7339983 ) { if ( windowsIncludedPaths == null ) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue  = windowsIncludedPaths; return windowsIncludedPathsFieldSpecified; } 
                    if ( fieldId == 5391413 ) { if ( macExcludedPaths == null ) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue  = macExcludedPaths; return macExcludedPathsFieldSpecified; } break ; 
                }
                case 4 :
                { 
                    if ( fieldId == 9663644 ) { if ( unixExcludedPaths == null ) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue  = unixExcludedPaths; return unixExcludedPathsFieldSpecified; } break ; 
                }
                case 5 :
                { 
                    // The quota is returned boxed, so an unset quota gives 0 with false, not -1.
                    if ( fieldId == 15044205 ) { fieldValue = fileSystemQuota; return fileSystemQuotaFieldSpecified; } break ; 
                }
                case 7 :
                { 
                    if ( fieldId == 7202947 ) { if ( macIncludedPaths == null ) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue  = macIncludedPaths; return macIncludedPathsFieldSpecified; } break ; 
                }
                case 8 :
                { 
                    if ( fieldId == 11475178 ) { if ( unixIncludedPaths == null ) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue  = unixIncludedPaths; return unixIncludedPathsFieldSpecified; } break ; 
                }
                case 9 :
                { 
                    if ( fieldId == 5528449 ) { if ( windowsExcludedPaths == null ) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue  = windowsExcludedPaths; return windowsExcludedPathsFieldSpecified; } break ; 
                }
            }
            // Ids whose last digit is 0, 1, 2 or 6 come straight here, since no member of this
            // class ends in those digits.
            return base.getFieldValue( fieldId, ref fieldValue );
        }
        /// <summary>
        /// Assigns through the properties, which raises each member's flag. Casts that fail throw
        /// before any field changes.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 3 :
                { 
                    // The cast needs exactly a List<string> or null. Any other collection type
                    // throws InvalidCastException.
                    if ( fieldId == 7339983 ) { windowsIncludedPaths = (System.Collections.Generic.List<string>)fieldValue;  return ; } 
                    if ( fieldId == 5391413 ) { macExcludedPaths = (System.Collections.Generic.List<string>)fieldValue;  return ; } break ; 
                }
                case 4 :
                { 
                    if ( fieldId == 9663644 ) { unixExcludedPaths = (System.Collections.Generic.List<string>)fieldValue;  return ; } break ; 
                }
                case 5 :
                { 
                    // Needs a boxed int. A boxed long or a null fieldValue throws, and the quota
                    // stays as it was.
                    if ( fieldId == 15044205 ) { fileSystemQuota = (int)fieldValue;  return ; } break ; 
                }
                case 7 :
                { 
                    if ( fieldId == 7202947 ) { macIncludedPaths = (System.Collections.Generic.List<string>)fieldValue;  return ; } break ; 
                }
                case 8 :
                { 
                    if ( fieldId == 11475178 ) { unixIncludedPaths = (System.Collections.Generic.List<string>)fieldValue;  return ; } break ; 
                }
                case 9 :
                { 
                    if ( fieldId == 5528449 ) { windowsExcludedPaths = (System.Collections.Generic.List<string>)fieldValue;  return ; } break ; 
                }
            }
            base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// With no dictionary members, every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ( fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id. The list members hold strings, described as string_ by
        /// getFieldDef, not objects built by an element factory.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }
        /// <summary>
        /// This class declares no dictionary keys, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }
        /// <summary>
        /// This class declares no dictionary values, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive matching on the property names. Any other name, including a
        /// differently cased one, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "windowsIncludedPaths" : return 7339983 ;
                case "windowsExcludedPaths" : return 5528449 ;
                case "unixIncludedPaths" : return 11475178 ;
                case "macExcludedPaths" : return 5391413 ;
                case "fileSystemQuota" : return 15044205 ;
                case "macIncludedPaths" : return 7202947 ;
                case "unixExcludedPaths" : return 9663644 ;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The six path lists are described with element type string_ and true in the fourth
        /// position. The quota is int_ with false. A new Fdef is built on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            switch ( fieldId % 10 )
            {
                case 3 :
                { 
                    if ( fieldId == 7339983 ) return new Fdef ( "windowsIncludedPaths" , PrimitiveType.string_, 7339983, true, false ) ;
                    if ( fieldId == 5391413 ) return new Fdef ( "macExcludedPaths" , PrimitiveType.string_, 5391413, true, false ) ;
                    break ; 
                }
                case 4 :
                { 
                    if ( fieldId == 9663644 ) return new Fdef ( "unixExcludedPaths" , PrimitiveType.string_, 9663644, true, false ) ;
                    break ; 
                }
                case 5 :
                { 
                    if ( fieldId == 15044205 ) return new Fdef ( "fileSystemQuota" , PrimitiveType.int_, 15044205, false, false ) ;
                    break ; 
                }
                case 7 :
                { 
                    if ( fieldId == 7202947 ) return new Fdef ( "macIncludedPaths" , PrimitiveType.string_, 7202947, true, false ) ;
                    break ; 
                }
                case 8 :
                { 
                    if ( fieldId == 11475178 ) return new Fdef ( "unixIncludedPaths" , PrimitiveType.string_, 11475178, true, false ) ;
                    break ; 
                }
                case 9 :
                { 
                    if ( fieldId == 5528449 ) return new Fdef ( "windowsExcludedPaths" , PrimitiveType.string_, 5528449, true, false ) ;
                    break ; 
                }
            }
            return base.getFieldDef( fieldId );
        }
        /// <summary>
        /// Appends seven descriptors after the base class's: fileSystemQuota first, then the lists.
        /// This order differs from the field declarations and from getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        { 
            System.Collections.Generic.List<Fdef> temp = base.getAllFields () ;
            temp.Add( new Fdef ( "fileSystemQuota" , PrimitiveType.int_, 15044205, false, false )) ;
            temp.Add( new Fdef ( "windowsIncludedPaths" , PrimitiveType.string_, 7339983, true, false )) ;
            temp.Add( new Fdef ( "windowsExcludedPaths" , PrimitiveType.string_, 5528449, true, false )) ;
            temp.Add( new Fdef ( "unixIncludedPaths" , PrimitiveType.string_, 11475178, true, false )) ;
            temp.Add( new Fdef ( "macExcludedPaths" , PrimitiveType.string_, 5391413, true, false )) ;
            temp.Add( new Fdef ( "macIncludedPaths" , PrimitiveType.string_, 7202947, true, false )) ;
            temp.Add( new Fdef ( "unixExcludedPaths" , PrimitiveType.string_, 9663644, true, false )) ;
            return temp ;
        }
        /// <summary>
        /// Rebuilds each property's declared attributes on request. Only the list members answer
        /// ListAttribute, with element type "String". An attribute kind a known field lacks returns
        /// null, while unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName )
        { 
            switch ( fieldId % 10 )
            {
                case 3 :
                { 
                    if ( fieldId == 7339983 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute : return new TextAttribute {text="Paths to include for Windows"  } ;
                            // Unlike SLA in LaptopPlanRPO, each list element attribute carries its
                            // element name explicitly, matching the declaration on the property.
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute ("windowsIncludedPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case AttributeEnum.ListAttribute : return new ListAttribute ("String");
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute {messageId = 39978449} ;
                            case AttributeEnum.ProtoMember : return new ProtoMember (7339983) ;
                        }
                        return null ;
                    }
                    if ( fieldId == 5391413 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute : return new TextAttribute {text="Paths to exclude for Mac"  } ;
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute ("macExcludedPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case AttributeEnum.ListAttribute : return new ListAttribute ("String");
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute {messageId = 39978452} ;
                            case AttributeEnum.ProtoMember : return new ProtoMember (5391413) ;
                        }
                        return null ;
                    }
                    break ; 
                }
                case 4 :
                { 
                    if ( fieldId == 9663644 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute : return new TextAttribute {text="Paths to exclude for UNIX"  } ;
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute ("unixExcludedPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case AttributeEnum.ListAttribute : return new ListAttribute ("String");
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute {messageId = 39978454} ;
                            case AttributeEnum.ProtoMember : return new ProtoMember (9663644) ;
                        }
                        return null ;
                    }
                    break ; 
                }
                case 5 :
                { 
                    if ( fieldId == 15044205 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute : return new TextAttribute {text="Maximum number of gigabytes that you can store in the File System. Giving value as -1 means infinite file system quota."  } ;
                            // The quota is the only member here written as an XML attribute. Every
                            // list is written as repeated elements.
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute {messageId = 39978455} ;
                            case AttributeEnum.ProtoMember : return new ProtoMember (15044205) ;
                        }
                        return null ;
                    }
                    break ; 
                }
                case 7 :
                { 
                    if ( fieldId == 7202947 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute : return new TextAttribute {text="Paths to include for Mac"  } ;
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute ("macIncludedPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case AttributeEnum.ListAttribute : return new ListAttribute ("String");
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute {messageId = 39978451} ;
                            case AttributeEnum.ProtoMember : return new ProtoMember (7202947) ;
                        }
                        return null ;
                    }
                    break ; 
                }
                case 8 :
                { 
                    if ( fieldId == 11475178 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute : return new TextAttribute {text="Paths to include for UNIX"  } ;
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute ("unixIncludedPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case AttributeEnum.ListAttribute : return new ListAttribute ("String");
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute {messageId = 39978453} ;
                            case AttributeEnum.ProtoMember : return new ProtoMember (11475178) ;
                        }
                        return null ;
                    }
                    break ; 
                }
                case 9 :
                { 
                    if ( fieldId == 5528449 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.TextAttribute : return new TextAttribute {text="Paths to exclude for Windows"  } ;
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute ("windowsExcludedPaths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case AttributeEnum.ListAttribute : return new ListAttribute ("String");
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute {messageId = 39978450} ;
                            case AttributeEnum.ProtoMember : return new ProtoMember (5528449) ;
                        }
                        return null ;
                    }
                    break ; 
                }
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Mirrors the class-level attributes. The XML root name for this class is
        /// CVModels_LaptopPlanBackupContent, and other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case AttributeEnum.ProtoContract : return new ProtoContract () ;
                case AttributeEnum.ProtoClass : return new ProtoClass ( 2019350740) ;
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute () ;
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute  {ElementName = "CVModels_LaptopPlanBackupContent" , Namespace = "" , IsNullable = false } ;
            }
            return null ;
        }
    }
}
