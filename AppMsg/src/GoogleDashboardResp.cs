/*
 * Holds a dashboard response message that can be written as XML or in the proto-style format named
 * by its attributes. Each of the eight data values has a backing field and a boolean flag that the
 * public setter turns on, so callers and the generic accessors can tell an assigned value from a
 * default one. The overridden accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and the instance factories) look fields up by numeric id. They switch first on
 * id % 10 and then on the exact id, and pass any id they do not recognise to ProcessingInfoBase.
 * getNameToFieldId converts a field name into the id those accessors expect, and getAllFields adds
 * this class's eight definitions to the base list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// The XML root name, the ProtoClass id 517770923 and the other class attributes are rebuilt at
    /// run time by getClassAttribute and getClassDef, so a change here has to be made there as
    /// well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleDashboardResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(517770923)]
    public class GoogleDashboardResp : ProcessingInfoBase
    {

        /// <summary>
        /// Every backing field is paired with a flag that starts false. The flag becomes true on
        /// any assignment through the property, even when the value is null, 0 or an empty string.
        /// Nothing in this class ever sets a flag back to false.
        /// </summary>
        private Office365Reports reportsField;
        private bool reportsFieldSpecified=false;

        private Office365DashboardAgentSummary solutionSummaryField;
        private bool solutionSummaryFieldSpecified=false;

        /// <summary>
        /// warningCode and errorCode are value types, so an unset one reads as 0. Only
        /// iswarningCodeSet or iserrorCodeSet can tell an unset value apart from an explicit 0.
        /// </summary>
        private int warningCodeField;
        private bool warningCodeFieldSpecified=false;

        private string errorMessageField;
        private bool errorMessageFieldSpecified=false;

        private int errorCodeField;
        private bool errorCodeFieldSpecified=false;

        private string warningMessageField;
        private bool warningMessageFieldSpecified=false;

        private string commcellNameField;
        private bool commcellNameFieldSpecified=false;

        /// <summary>
        /// The list field is the only repeated field. getFieldDef and getAllFields pass an extra
        /// true for it, and getElementInstance makes its element objects.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;
        private bool agentSummaryFieldSpecified=false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4084159)]
        public Office365Reports reports
        {
            get
            {
                return this.reportsField;
            }
            // The setter does not check for null: assigning null stores null and still marks
            // reports as specified.
            set
            {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether reports was assigned through its setter, whatever value was assigned.
        /// The isXSet properties for the other seven fields follow the same pattern.
        /// </summary>
        public bool isreportsSet {
            get {
                return reportsFieldSpecified;
            }
            // The setter is an empty statement, so assigning to isreportsSet has no effect and the
            // flag keeps its value. The same holds for every isXSet setter in this class.
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14649325)]
        public Office365DashboardAgentSummary solutionSummary
        {
            get
            {
                return this.solutionSummaryField;
            }
            set
            {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }

        public bool issolutionSummarySet {
            get {
                return solutionSummaryFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// The four scalar error and warning members are serialized as XML attributes. reports,
        /// solutionSummary and agentSummary are serialized as unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {
            get {
                return warningCodeFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// errorMessage is described as e_string in getFieldDef, while warningMessage and
        /// commcellName are described as e_csz.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get {
                return warningMessageFieldSpecified;
            }
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9493017)]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet {
            get {
                return commcellNameFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// The element name is given explicitly as "agentSummary", and ListAttribute records the
        /// element type of the list. getFieldAttribute returns the same pair for AttributeEnum.xmle
        /// and AttributeEnum.allowed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary")]
        [XmlManagedMsg.ProtoMember(3964129)]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary
        {
            get
            {
                return this.agentSummaryField;
            }
            set
            {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }

        public bool isagentSummarySet {
            get {
                return agentSummaryFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The name "GoogleDashboardResp", the namespace "AppMsg" and the id 517770923 must stay in
        /// step with the ProtoClass attribute and with the protoClass case in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GoogleDashboardResp", "AppMsg", 517770923);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether that field was
        /// specified. For example, id 10268693 gives 10268693 % 10 = 3, the inner switch matches
        /// errorCode, fieldValue receives the int, and the method returns errorCodeFieldSpecified.
        /// Ids that match no case fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search before the exact id is compared. In C# a
            // negative id gives a negative remainder, matches no case here, and goes to the base
            // class.
            switch ((int)(fieldId%10))
            {
                case 3:
                    // warningCode, 	errorCode
                    switch (fieldId) {
                        case 5022633:
                            fieldValue = this.warningCode;
                            return warningCodeFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    // solutionSummary, 	
                    switch (fieldId) {
                        case 14649325:
                            // A null embedded field never comes back as null. The caller gets a
                            // fresh empty Office365DashboardAgentSummary and false, even if null
                            // was assigned through the setter and the flag is therefore true.
                            if (this.solutionSummary == null) {
                                fieldValue = new Office365DashboardAgentSummary();
                                return false;
                            }
                            fieldValue = this.solutionSummary;
                            return solutionSummaryFieldSpecified;
                    }
                    break;
                case 7:
                    // errorMessage, 	warningMessage, 	commcellName, 	
                    switch (fieldId) {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return errorMessageFieldSpecified;
                        case 6447307:
                            fieldValue = this.warningMessage;
                            return warningMessageFieldSpecified;
                        case 9493017:
                            fieldValue = this.commcellName;
                            return commcellNameFieldSpecified;
                    }
                    break;
                case 9:
                    // reports, 	agentSummary, 	
                    switch (fieldId) {
                        case 4084159:
                            // reports follows the same rule as solutionSummary: when null, the
                            // caller gets a new Office365Reports and false instead of the stored
                            // flag.
                            if (this.reports == null) {
                                fieldValue = new Office365Reports();
                                return false;
                            }
                            fieldValue = this.reports;
                            return reportsFieldSpecified;
                        case 3964129:
                            // A null list is reported as a new empty List with a false result, so
                            // the caller can enumerate it without a null check.
                            if (this.agentSummary == null) {
                                fieldValue = new List<Office365DashboardAgentSummary>();
                                return false;
                            }
                            fieldValue = this.agentSummary;
                            return agentSummaryFieldSpecified;
                    }
                    break;
            }
            
            // Reached when the remainder group matches but the exact id does not, such as 13 (13 %
            // 10 = 3). It is also reached when the remainder is 0, 1, 2, 4, 6 or 8, which no field
            // of this class uses.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Stores a value by field id through the public property, so the matching specified flag
        /// is set as a side effect. The casts require the exact runtime type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId%10))
            {
                case 3:
                    // warningCode, 	errorCode, 	
                    switch (fieldId) {                    
                        case 5022633:
                            // This is an unboxing conversion: a null or a boxed value of any other
                            // type, such as a long, throws instead of being converted.
                            this.warningCode = (int)fieldValue;
                            return;
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    // solutionSummary, 	
                    switch (fieldId) {                    
                        case 14649325:
                            // Reference casts accept null. A null passed here stores null and
                            // marks the field as specified.
                            this.solutionSummary = (Office365DashboardAgentSummary)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    // errorMessage, 	warningMessage, 	commcellName, 	
                    switch (fieldId) {                    
                        case 12053727:
                            this.errorMessage = (string)fieldValue;
                            return;
                        case 6447307:
                            this.warningMessage = (string)fieldValue;
                            return;
                        case 9493017:
                            this.commcellName = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    // reports, 	agentSummary, 	
                    switch (fieldId) {                    
                        case 4084159:
                            this.reports = (Office365Reports)fieldValue;
                            return;
                        case 3964129:
                            // The value must be a List<Office365DashboardAgentSummary> or null. A
                            // different collection type throws InvalidCastException.
                            this.agentSummary = (List<Office365DashboardAgentSummary>)fieldValue;
                            return;
                    }
                    break;
            } 
            // Ids not handled above, including ids in a matching remainder group that are not
            // listed, are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch is empty and every id goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((int)(fieldId%10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank element object for a repeated field, so a reader can fill it and then
        /// add it to the list. Unlike most overrides here, it returns null for unknown ids instead
        /// of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((int)(fieldId%10))
            {
                case 9:
                    switch (fieldId) {
                        // 3964129 % 10 = 9, and 3964129 is the agentSummary id, so the result is a
                        // new Office365DashboardAgentSummary.
                        case 3964129:
                            return new Office365DashboardAgentSummary();
                        default:
                            return null;

                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so this returns null for every id and never consults the base
        /// class. getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((int)(fieldId%10))
            {
                default:
                    return null;

            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((int)(fieldId%10))
            {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names. The ids returned here are
        /// the ones every other id-based method in this class expects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
				case "reports": return 4084159;
				case "solutionSummary": return 14649325;
				case "warningCode": return 5022633;
				case "errorMessage": return 12053727;
				case "errorCode": return 10268693;
				case "warningMessage": return 6447307;
				case "commcellName": return 9493017;
				case "agentSummary": return 3964129;
            }
			// Names that are not one of the eight members here are resolved by ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef carrying the field's name, wire type and id, using the same
        /// two-level switch as getFieldValue. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId )
        {
            switch ((int)(fieldId%10))
            {
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            return new Fdef("warningCode", PrimitiveType.e_int32  /* warningCode */, (uint)5022633);
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.e_int32  /* errorCode */, (uint)10268693);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14649325:
                            return new Fdef("solutionSummary", PrimitiveType.e_embed  /* Office365DashboardAgentSummary */, (uint)14649325);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            return new Fdef("errorMessage", PrimitiveType.e_string  /* errorMessage */, (uint)12053727);
                        case 6447307:
                            // warningMessage and commcellName are both e_csz even though both are
                            // strings like errorMessage. getAllFields repeats the same types, so
                            // the two methods must be changed together.
                            return new Fdef("warningMessage", PrimitiveType.e_csz  /* warningMessage */, (uint)6447307);
                        case 9493017:
                            return new Fdef("commcellName", PrimitiveType.e_csz  /* commcellName */, (uint)9493017);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4084159:
                            return new Fdef("reports", PrimitiveType.e_embed  /* Office365Reports */, (uint)4084159);
                        case 3964129:
                            // The trailing true is passed only for agentSummary, the one
                            // List-typed field, and it also appears in the getAllFields entry.
                            return new Fdef("agentSummary", PrimitiveType.e_embed  /* Office365DashboardAgentSummary */, (uint)3964129, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId );

        }

        #pragma warning disable 162
        /// <summary>
        /// Starts from the base list and appends this class's eight definitions, so inherited
        /// fields come first. The append order here does not follow the field declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var list = base.getAllFields();
            list.Add(new Fdef("warningCode", PrimitiveType.e_int32, (uint)5022633 ));
            list.Add(new Fdef("errorMessage", PrimitiveType.e_string, (uint)12053727 ));
            list.Add(new Fdef("errorCode", PrimitiveType.e_int32, (uint)10268693 ));
            list.Add(new Fdef("warningMessage", PrimitiveType.e_csz, (uint)6447307 ));
            list.Add(new Fdef("commcellName", PrimitiveType.e_csz, (uint)9493017 ));
            list.Add(new Fdef("reports", PrimitiveType.e_embed, (uint)4084159 ));
            list.Add(new Fdef("solutionSummary", PrimitiveType.e_embed, (uint)14649325 ));
            list.Add(new Fdef("agentSummary", PrimitiveType.e_embed, (uint)3964129, true ));
            return list;
        }
        #pragma warning restore 162

        /// <summary>
        /// Rebuilds the serialization attribute of the requested kind for a field, mirroring the
        /// attributes declared on its property. For a known field, a kind it does not carry, such
        /// as xmle for warningCode, returns null without consulting the base class. Unknown ids go
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((int)(fieldId%10))
            {
                case 3:
                    switch (fieldId) {
                        case 5022633: // 	warningCode , 
					        switch(attributeName) {
						        case AttributeEnum.xmla:
							        return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.proto:
							        return (System.Attribute) new ProtoMember((long)5022633);
					        }
					        return null;
                        case 10268693: // 	errorCode , 
					        switch(attributeName) {
						        case AttributeEnum.xmla:
							        return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.proto:
							        return (System.Attribute) new ProtoMember((long)10268693);
					        }
					        return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14649325: // 	solutionSummary , 
					        switch(attributeName) {
						        // Element-form fields answer xmle, while the scalar fields earlier
						        // in this method answer xmla. Each field also answers proto with
						        // its own id.
						        case AttributeEnum.xmle:
							        return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute()
								        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						        case AttributeEnum.proto:
							        return (System.Attribute) new ProtoMember((long)14649325);
					        }
					        return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727: // 	errorMessage , 
					        switch(attributeName) {
						        case AttributeEnum.xmla:
							        return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.proto:
							        return (System.Attribute) new ProtoMember((long)12053727);
					        }
					        return null;
                        case 6447307: // 	warningMessage , 
					        switch(attributeName) {
						        case AttributeEnum.xmla:
							        return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.proto:
							        return (System.Attribute) new ProtoMember((long)6447307);
					        }
					        return null;
                        case 9493017: // 	commcellName , 
					        switch(attributeName) {
						        case AttributeEnum.xmla:
							        return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.proto:
							        return (System.Attribute) new ProtoMember((long)9493017);
					        }
					        return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 4084159: // 	reports , 
					        switch(attributeName) {
						        case AttributeEnum.xmle:
							        return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute()
								        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						        case AttributeEnum.proto:
							        return (System.Attribute) new ProtoMember((long)4084159);
					        }
					        return null;
                        case 3964129: // 	agentSummary , 
					        switch(attributeName) {
						        case AttributeEnum.xmle:
							        return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute("agentSummary")
								        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						        // agentSummary alone answers AttributeEnum.allowed, returning the
						        // ListAttribute that names its element type.
						        case AttributeEnum.allowed:
							        return (System.Attribute) new  ListAttribute("AppMsg.Office365DashboardAgentSummary");
						        case AttributeEnum.proto:
							        return (System.Attribute) new ProtoMember((long)3964129);
					        }
					        return null;
                    }
                    break;
            }
            // Only ids outside the listed cases reach this point.
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute. The values match the
        /// attributes on the class declaration, including the root name "App_GoogleDashboardResp"
        /// with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.protoContract:
                    return (System.Attribute) new ProtoContract();
                case AttributeEnum.protoClass:
                    return (System.Attribute) new ProtoClass((long)517770923);
                case AttributeEnum.serialized:       
                    return (System.Attribute) new System.SerializableAttribute();
                case AttributeEnum.xmlr:
                    return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute("App_GoogleDashboardResp" ) {Namespace = "" , IsNullable = false };
            }

            // Any other attribute kind returns null. The base class is never asked here.
            return null;
        }

    }
}
