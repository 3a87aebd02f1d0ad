/*
 * Holds a blackout window summary (id, name, company, a date range, days of the week and time
 * ranges) as a message object that can be read and written through typed properties or through
 * numeric field ids. Each property setter also sets a companion flag, so a value that was supplied
 * can be told apart from a default. The id-based methods pick a branch from fieldId % 10, then
 * match the exact id, and pass any id they do not own to ProcessingInfoBase. The remaining
 * overrides build field, class and attribute descriptors from the same ids, names and texts
 * declared on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2025376489)]
    [XmlRootAttribute("TorlaTia_V4BlackoutWindowSummary", Namespace = "", IsNullable = false)]
		public class V4BlackoutWindowSummary : ProcessingInfoBase {
    
		    /// <summary>
		    /// Every value field has a paired Specified flag that starts false and becomes true
		    /// only through the matching property setter. Nothing in this class resets a flag to
		    /// false, so once a property has been assigned it counts as supplied for the rest of
		    /// the object's life.
		    /// </summary>
		    private StartEnd betweenDatesField = null;
		    private bool betweenDatesFieldSpecified = false;
		    private string nameField;
		    private bool nameFieldSpecified = false;
		    private List<DayOfTheWeek> daysField;
		    private bool daysFieldSpecified = false;
		    private IdName companyField = null;
		    private bool companyFieldSpecified = false;
		    /// <summary>
		    /// As an int, id reads 0 until it is assigned, so idFieldSpecified is the only way to
		    /// tell an unset id from a real 0.
		    /// </summary>
		    private int idField;
		    private bool idFieldSpecified = false;
		    private List<StartEnd> timeField;
		    private bool timeFieldSpecified = false;
			
			[XmlElement("betweenDates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	        [ProtoMember(10481501)]
	        public StartEnd betweenDates
	        {
	            get
	            {
	                return this.betweenDatesField;
	            }
	            set
	            {
	                // The flag is raised even when value is null, so assigning null still marks
	                // betweenDates as supplied.
	                this.betweenDatesField = value;
	                this.betweenDatesFieldSpecified = true;
	            }
	        }
	        
	        /// <summary>
	        /// The setter is empty, so writes to isbetweenDatesSet are dropped. The flag changes
	        /// only when betweenDates itself is assigned. The other is...Set properties below
	        /// behave the same way.
	        /// </summary>
	        public bool isbetweenDatesSet {
	            get { return this.betweenDatesFieldSpecified; }
	            set { }
	        }
	                   
			[Text(text = "blackout window name")]
			[XmlAttribute]
			[LocaleMsg(messageId = 39980943)]
	        [ProtoMember(3373707)]
	        public string name
	        {
	            get
	            {
	                return this.nameField;
	            }
	            set
	            {
	                // A null or empty name still sets nameFieldSpecified to true.
	                this.nameField = value;
	                this.nameFieldSpecified = true;
	            }
	        }
	        
	        public bool isnameSet {
	            get { return this.nameFieldSpecified; }
	            set { }
	        }
	                   
			[Text(text = "Days of the week on which the black out window will be in effect.")]
			[XmlElement("days", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[List("DraveMex.DayOfTheWeek")]
			[LocaleMsg(messageId = 39980944)]
	        [ProtoMember(3076183)]
	        public List<DayOfTheWeek> days
	        {
	            get
	            {
	                return this.daysField;
	            }
	            set
	            {
	                // The list is stored by reference, so the caller's list and this object share
	                // later edits to the days.
	                this.daysField = value;
	                this.daysFieldSpecified = true;
	            }
	        }
	        
	        public bool isdaysSet {
	            get { return this.daysFieldSpecified; }
	            set { }
	        }
	                   
			[XmlElement("company", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	        [ProtoMember(10959997)]
	        public IdName company
	        {
	            get
	            {
	                return this.companyField;
	            }
	            set
	            {
	                this.companyField = value;
	                this.companyFieldSpecified = true;
	            }
	        }
	        
	        public bool iscompanySet {
	            get { return this.companyFieldSpecified; }
	            set { }
	        }
	                   
			[Text(text = "blackout window Id")]
			[XmlAttribute]
			[LocaleMsg(messageId = 39980942)]
	        [ProtoMember(3355)]
	        public int id
	        {
	            get
	            {
	                return this.idField;
	            }
	            set
	            {
	                // Assigning 0 still marks the id as supplied, which a later getFieldValue call
	                // reports as true.
	                this.idField = value;
	                this.idFieldSpecified = true;
	            }
	        }
	        
	        public bool isidSet {
	            get { return this.idFieldSpecified; }
	            set { }
	        }
	                   
			[Text(text = "Refers to the time between which the blackout window will be in effect. It has to be provided in seconds.")]
			[XmlElement("time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[List("DraveMex.StartEnd")]
			[LocaleMsg(messageId = 39980945)]
	        [ProtoMember(3560141)]
	        public List<StartEnd> time
	        {
	            get
	            {
	                return this.timeField;
	            }
	            set
	            {
	                // The list is kept by reference, so changes the caller makes to it later show
	                // up in this object.
	                this.timeField = value;
	                this.timeFieldSpecified = true;
	            }
	        }
	        
	        public bool istimeSet {
	            get { return this.timeFieldSpecified; }
	            set { }
	        }
	                          	        
        /// <summary>
        /// The number passed here is the same one given to ProtoClass on the class and returned
        /// again by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("V4BlackoutWindowSummary", "DraveMex", 2025376489);
        }
        
        
            
        /// <summary>
        /// Returns the field's value through fieldValue and reports whether it was supplied. For
        /// example, fieldId 3355 gives 3355 % 10 = 5, which selects the id branch. Ids that match
        /// no case fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10)
            {
            case 1: // fieldId: X1
                if(fieldId == 10481501)
                {
                    // When a class-typed field is null, the caller gets a fresh empty StartEnd and
                    // false rather than null. This holds even if betweenDates was explicitly set
                    // to null, because null is checked before the specified flag.
                    if(this.betweenDates == null)
                    {
                        fieldValue = new StartEnd();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.betweenDates;
                        return this.betweenDatesFieldSpecified;
                    }
                }
                else if(fieldId == 3560141)
                {
                    if(this.time == null)
                    {
                        // Same rule for the time list: a null list comes back as a new empty list
                        // with false, so callers can iterate without a null check.
                        fieldValue = new List<StartEnd>();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                }
            // The break lets a fieldId that ends in 1 but matches neither id, such as 11, reach
            // the base class call at the end.
            break;
            case 3: // fieldId: X3
                if(fieldId == 3076183)
                {
                    if(this.days == null)
                    {
                        fieldValue = new List<DayOfTheWeek>();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.days;
                        return this.daysFieldSpecified;
                    }
                }
            break;
            case 5: // fieldId: X5
                if(fieldId == 3355)
                {
                    // The int is boxed into fieldValue. Because id always has a value, only the
                    // returned flag shows whether it was ever set.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
            break;
            case 7: // fieldId: X7
                if(fieldId == 3373707)
                {
                    // Unlike the class-typed fields, name is handed back as is, so fieldValue may
                    // be null while the method still returns nameFieldSpecified.
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                else if(fieldId == 10959997)
                {
                    if(this.company == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
	    /// <summary>
	    /// Each assignment goes through the property, not the backing field, so setting a value by
	    /// id also raises its specified flag.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue){
	        switch(fieldId % 10)
	        {
	        case 1: // fieldId: X1
	            if(fieldId == 10481501)
	            {
	                // The cast throws InvalidCastException when fieldValue has the wrong type. A
	                // null reference passes through and is stored.
	                this.betweenDates = (StartEnd)fieldValue; 
	                return;
	            }
	            else if(fieldId == 3560141)
	            {
	                this.time = (List<StartEnd>)fieldValue; 
	                return;
	            }
	        break;
	        case 3: // fieldId: X3
	            if(fieldId == 3076183)
	            {
	                this.days = (List<DayOfTheWeek>)fieldValue; 
	                return;
	            }
	        break;
	        case 5: // fieldId: X5
	            if(fieldId == 3355)
	            {
	                // Unboxing requires a boxed int. A null fieldValue throws
	                // NullReferenceException, and a boxed long or other type throws
	                // InvalidCastException.
	                this.id = (int)fieldValue;
	                return;
	            }
	        break;
	        case 7: // fieldId: X7
	            if(fieldId == 3373707)
	            {
	                this.name = (string)fieldValue; 
	                return;
	            }
	            else if(fieldId == 10959997)
	            {
	                this.company = (IdName)fieldValue; 
	                return;
	            }
	        break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }
	    
	    /// <summary>
	    /// No field in this class is a map, so the empty switch hands every id straight to the base
	    /// class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
	        switch(fieldId % 10)
	        {
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
	    
	    
	    /// <summary>
	    /// Gives a sample element for the two list fields, from which the element type can be read.
	    /// Every other id, including those of base fields, gets null here without asking the base
	    /// class.
	    /// </summary>
	    public override object getElementInstance(int fieldId){
	        switch(fieldId % 10)
	        {
	        case 1: // fieldId: X1
	            if(fieldId == 3560141)
	            {
	                // A new StartEnd is returned on each call, so callers can fill it in without
	                // affecting any other instance.
	                return new StartEnd();
	            }
	        break;
	        case 3: // fieldId: X3
	            if(fieldId == 3076183)
	            {
	                // SUNDAY is only a placeholder value of the enum type for the days list. It
	                // does not mean the window covers Sunday.
	                return DayOfTheWeek.SUNDAY;
	            }
	        break;
	        }
	        return null;
	    }
	      
	    

	    /// <summary>
	    /// With no map fields, this method and getMapValueInstance always return null and never
	    /// consult the base class.
	    /// </summary>
	    public override object getMapKeyInstance(int fieldId){
	        switch(fieldId % 10)
	        {
	        }
	        return null;
	    }
	    
	    public override object getMapValueInstance(int fieldId){
	        switch(fieldId % 10)
	        {
	        }
	        return null;
	    }
	    
	    /// <summary>
	    /// Maps each property name to the id used in its ProtoMember attribute. Matching is exact
	    /// and case-sensitive, so "Name" falls through to the base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
	        switch (fieldName)
	        {
	            case  "betweenDates" :
	                return 10481501;
	            case  "name" :
	                return 3373707;
	            case  "days" :
	                return 3076183;
	            case  "company" :
	                return 10959997;
	            case  "id" :
	                return 3355;
	            case  "time" :
	                return 3560141;
	        }
	        return base.getNameToFieldId(fieldName);
	    }
	    
	    
	    /// <summary>
	    /// Uses the same modulo-then-exact-id dispatch as getFieldValue. The first flag is true
	    /// only for the two list fields, time and days, and the second flag is true only for days,
	    /// the enum list.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
	        switch(fieldId % 10)
	        {
	            case 1:
	                    if(fieldId == 10481501)
	                    {
	                        return new Fdef("betweenDates", PrimitiveType.class_,10481501, false, false );
	                    }
	                    if(fieldId == 3560141)
	                    {
	                        // The type given for time is class_, the type of its StartEnd
	                        // elements, with the list nature carried by the first flag.
	                        return new Fdef("time", PrimitiveType.class_,3560141, true, false );
	                    }
	                break;
	            case 3:
	                    if(fieldId == 3076183)
	                    {
	                        return new Fdef("days", PrimitiveType.enum_,3076183, true, true );
	                    }
	                break;
	            case 5:
	                    if(fieldId == 3355)
	                    {
	                        return new Fdef("id", PrimitiveType.int_,3355, false, false );
	                    }
	                break;
	            case 7:
	                    if(fieldId == 3373707)
	                    {
	                        return new Fdef("name", PrimitiveType.string_,3373707, false, false );
	                    }
	                    if(fieldId == 10959997)
	                    {
	                        return new Fdef("company", PrimitiveType.class_,10959997, false, false );
	                    }
	                break;
	        }
	        return base.getFieldDef(fieldId);
	    }
	    
	    /// <summary>
	    /// Adds these six fields after whatever the base class returns. The order here differs from
	    /// the declaration order, so callers should look fields up by id, not by position.
	    /// </summary>
	    public override List<Fdef> getAllFields() {
	        List<Fdef> flds = base.getAllFields();
	            flds.Add(new Fdef("name", PrimitiveType.string_,3373707, false, false ));
	            flds.Add(new Fdef("id", PrimitiveType.int_,3355, false, false ));
	            flds.Add(new Fdef("betweenDates", PrimitiveType.class_,10481501, false, false ));
	            flds.Add(new Fdef("days", PrimitiveType.enum_,3076183, true, true ));
	            flds.Add(new Fdef("company", PrimitiveType.class_,10959997, false, false ));
	            flds.Add(new Fdef("time", PrimitiveType.class_,3560141, true, false ));
	        return flds;
	    }
	    
	    
	    
	    /// <summary>
	    /// Builds a new attribute object on each call for the requested kind on one field. A kind
	    /// that field does not carry returns null without going to the base class. Only ids this
	    /// class does not own reach the base.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
	        switch(fieldId % 10)
	        {
	        case 1: // fieldId: X1
	            if(fieldId == 10481501)
	            {
	                switch(attributeName)
	                {
	                case AttributeEnum.XmlElementAttribute:
	                    // The XmlElementAttribute built here for betweenDates carries only the
	                    // form setting, with no element name.
	                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
	                case AttributeEnum.ProtoMember:
	                    return new ProtoMember( 10481501 );
	                default:
	                    return null;
	                }
	            }
	            else if(fieldId == 3560141)
	            {
	                switch(attributeName)
	                {
	                case AttributeEnum.TextAttribute:
	                    return new TextAttribute { text = "Refers to the time between which the blackout window will be in effect. It has to be provided in seconds." } ;
	                case AttributeEnum.XmlElementAttribute:
	                    // For time, the XML element name, list element type, locale message id and
	                    // proto member id match the attributes declared on the property.
	                    return new XmlElementAttribute("time") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
	                case AttributeEnum.ListAttribute:
	                    return new ListAttribute("DraveMex.StartEnd") ;
	                case AttributeEnum.LocaleMsgAttribute:
	                    return new LocaleMsgAttribute { messageId = 39980945 } ;
	                case AttributeEnum.ProtoMember:
	                    return new ProtoMember( 3560141 );
	                default:
	                    return null;
	                }
	            }
	        break;
	        case 3: // fieldId: X3
	            if(fieldId == 3076183)
	            {
	                switch(attributeName)
	                {
	                case AttributeEnum.TextAttribute:
	                    return new TextAttribute { text = "Days of the week on which the black out window will be in effect." } ;
	                case AttributeEnum.XmlElementAttribute:
	                    return new XmlElementAttribute("days") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
	                case AttributeEnum.ListAttribute:
	                    return new ListAttribute("DraveMex.DayOfTheWeek") ;
	                case AttributeEnum.LocaleMsgAttribute:
	                    return new LocaleMsgAttribute { messageId = 39980944 } ;
	                case AttributeEnum.ProtoMember:
	                    return new ProtoMember( 3076183 );
	                default:
	                    return null;
	                }
	            }
	        break;
	        case 5: // fieldId: X5
	            if(fieldId == 3355)
	            {
	                switch(attributeName)
	                {
	                case AttributeEnum.TextAttribute:
	                    return new TextAttribute { text = "blackout window Id" } ;
	                // Because id is declared as an XML attribute, asking for XmlElementAttribute
	                // on 3355 returns null through the default branch.
	                case AttributeEnum.XmlAttributeAttribute:
	                    return new XmlAttributeAttribute() ;
	                case AttributeEnum.LocaleMsgAttribute:
	                    return new LocaleMsgAttribute { messageId = 39980942 } ;
	                case AttributeEnum.ProtoMember:
	                    return new ProtoMember( 3355 );
	                default:
	                    return null;
	                }
	            }
	        break;
	        case 7: // fieldId: X7
	            if(fieldId == 3373707)
	            {
	                switch(attributeName)
	                {
	                case AttributeEnum.TextAttribute:
	                    return new TextAttribute { text = "blackout window name" } ;
	                // Like id, name is stored as an XML attribute, so asking it for
	                // XmlElementAttribute or ListAttribute returns null.
	                case AttributeEnum.XmlAttributeAttribute:
	                    return new XmlAttributeAttribute() ;
	                case AttributeEnum.LocaleMsgAttribute:
	                    return new LocaleMsgAttribute { messageId = 39980943 } ;
	                case AttributeEnum.ProtoMember:
	                    return new ProtoMember( 3373707 );
	                default:
	                    return null;
	                }
	            }
	            else if(fieldId == 10959997)
	            {
	                switch(attributeName)
	                {
	                case AttributeEnum.XmlElementAttribute:
	                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
	                case AttributeEnum.ProtoMember:
	                    return new ProtoMember( 10959997 );
	                default:
	                    return null;
	                }
	            }
	        break;
	        }
	        return base.getFieldAttribute(fieldId, attributeName);
	    }
	    
	    /// <summary>
	    /// Covers only the four attributes on the class declaration. Any other kind returns null,
	    /// and unlike the field-level methods this one never calls the base class.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName) {
	        switch(attributeName)
	        {
	            case AttributeEnum.ProtoContract:
	                return new ProtoContract() ;
	            case AttributeEnum.ProtoClass:
	                return new ProtoClass( 2025376489 ) ;
	            case AttributeEnum.SerializableAttribute:
	                return new SerializableAttribute() ;
	            case AttributeEnum.XmlRootAttribute:
	                // The root name and settings match the XmlRootAttribute on the class, so code
	                // that reads this descriptor and code that reflects on the type see the same
	                // XML root.
	                return new XmlRootAttribute("TorlaTia_V4BlackoutWindowSummary") { Namespace = "", IsNullable = false } ;
	        }
	        return null;
	    }
	}
}
