/*
 * Declares two serializable message classes for failover settings, both built on
 * ProcessingInfoBase, where each optional value sits in a backing field next to a bool that only
 * its property setter turns true. The same numeric field id appears in each ProtoMember attribute
 * and in the switches of getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute. A generic caller can therefore go from a field name to an id, then read
 * or write the value and look up its type and attributes without reflection. Ids a class does not
 * own are passed to the base class in most of these methods, while the element, map key, map value
 * and class attribute lookups answer null themselves. The second class holds two lists of client
 * entities, and its getElementInstance supplies a fresh ClientEntity per list id so list items can
 * be built one at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    // Code for class MiscSettingsForCSFailover
    #region MiscSettingsForCSFailover


    [Serializable]
    [ProtoContract]
    [ProtoClass(510185980L)]
	[XmlRoot("App_MiscSettingsForCSFailover", Namespace="", IsNullable=false)]
	public class MiscSettingsForCSFailover : ProcessingInfoBase
	{
        /// <summary>
        /// Reports the class name, namespace text and class id; the id 510185980 also appears in
        /// ProtoClass and getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MiscSettingsForCSFailover", "AppMsg", 510185980);
        }
		
		/// <summary>
		/// Null until assigned. This is the only field in the class marked DoNotAudit, a marker
		/// getFieldAttribute also reports for id 4465125.
		/// </summary>
		ExportSettings drDumpSettingsField;
		
		CvEntitiesMsg.ClientGroupEntity testFailoverClientGroupField;
		
		/// <summary>
		/// Value-typed fields start at 0, false or the enum's zero value and keep that default
		/// until set, so the matching Specified flag, not the value, tells whether a caller
		/// supplied it.
		/// </summary>
		uint criticalFailOverStrikeCountField;
		
		uint monitoringIntervalField;
		
		CvEntitiesMsg.ClientGroupEntity MonitoringClientsField;
		
		CSFailoverDatabases csFailoverDatabasesField;
		
		CvEntitiesMsg.ClientGroupEntity testFailoverProxyGroupField;
		
		bool floatingCommserveHostNameField;
		
		CSFailoverType failOverTypeField;
		
		/// <summary>
		/// Signed, unlike the two uint counters, so setFieldValue needs a boxed int for this field.
		/// </summary>
		int unreachableFailoverNodesWaitField;
		
		/// <summary>
		/// Presence flags, one per backing field, all false on construction. Only the property
		/// setters turn them true and nothing here turns one back to false, so once set a field
		/// stays reported as present, even after being assigned null.
		/// </summary>
		bool drDumpSettingsFieldSpecified = false;
		
		bool testFailoverClientGroupFieldSpecified = false;
		
		bool criticalFailOverStrikeCountFieldSpecified = false;
		
		bool monitoringIntervalFieldSpecified = false;
		
		bool MonitoringClientsFieldSpecified = false;
		
		bool csFailoverDatabasesFieldSpecified = false;
		
		bool testFailoverProxyGroupFieldSpecified = false;
		
		bool floatingCommserveHostNameFieldSpecified = false;
		
		bool failOverTypeFieldSpecified = false;
		
		bool unreachableFailoverNodesWaitFieldSpecified = false;
		

		/// <summary>
		/// Written as a child element without a namespace prefix; the XmlElement, DoNotAudit,
		/// LocaleMsg and ProtoMember attributes are repeated by hand in getFieldAttribute for id
		/// 4465125, so editing one place means editing the other.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DoNotAudit]
		[LocaleMsg(messageId=36317560L)]
		[ProtoMember(4465125L)]
		public ExportSettings drDumpSettings
		{
		    // Returns the stored reference without looking at the flag, so an unset field reads as
		    // null.
		    get {return drDumpSettingsField;}
		    // Assigning any value, including null, marks the field as supplied; this is what lets
		    // getFieldValue report presence apart from the value itself.
		    set 
		    {
		        this.drDumpSettingsField = value;
		        drDumpSettingsFieldSpecified = true;
		    }
		}
		
		// Support for the checking of optional variables
		[XmlIgnore()]
		public bool isdrDumpSettingsSet
		{
		    get {return drDumpSettingsFieldSpecified;}
		    // Assignments are discarded and XmlIgnore keeps this flag out of the XML, so the flag
		    // can only change through the drDumpSettings setter.
		    set {}
		}
		

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36317562L)]
		[ProtoMember(4335408L)]
		public CvEntitiesMsg.ClientGroupEntity testFailoverClientGroup
		{
		    get {return testFailoverClientGroupField;}
		    set 
		    {
		        this.testFailoverClientGroupField = value;
		        testFailoverClientGroupFieldSpecified = true;
		    }
		}
		
		// Support for the checking of optional variables
		[XmlIgnore()]
		public bool istestFailoverClientGroupSet
		{
		    get {return testFailoverClientGroupFieldSpecified;}
		    set {}
		}
		

		/// <summary>
		/// Scalar fields such as this uint are written as XML attributes of the root element, while
		/// the message-typed fields above are child elements.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=36317558L)]
		[ProtoMember(8058348L)]
		public uint criticalFailOverStrikeCount
		{
		    // An unset count reads 0, which looks the same as an explicit 0 except through
		    // iscriticalFailOverStrikeCountSet.
		    get {return criticalFailOverStrikeCountField;}
		    set 
		    {
		        this.criticalFailOverStrikeCountField = value;
		        criticalFailOverStrikeCountFieldSpecified = true;
		    }
		}
		
		// Support for the checking of optional variables
		[XmlIgnore()]
		public bool iscriticalFailOverStrikeCountSet
		{
		    get {return criticalFailOverStrikeCountFieldSpecified;}
		    set {}
		}
		

		[XmlAttribute()]
		[LocaleMsg(messageId=36317557L)]
		[ProtoMember(10102061L)]
		public uint monitoringInterval
		{
		    get {return monitoringIntervalField;}
		    set 
		    {
		        this.monitoringIntervalField = value;
		        monitoringIntervalFieldSpecified = true;
		    }
		}
		
		// Support for the checking of optional variables
		[XmlIgnore()]
		public bool ismonitoringIntervalSet
		{
		    get {return monitoringIntervalFieldSpecified;}
		    set {}
		}
		

		/// <summary>
		/// The capital M differs from the other fields, and this exact spelling is both the XML
		/// element name and the key getNameToFieldId matches, so renaming the property changes
		/// both. It carries no LocaleMsg, so getFieldAttribute returns null for that lookup.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7854208L)]
		public CvEntitiesMsg.ClientGroupEntity MonitoringClients
		{
		    get {return MonitoringClientsField;}
		    set 
		    {
		        this.MonitoringClientsField = value;
		        MonitoringClientsFieldSpecified = true;
		    }
		}
		
		// Support for the checking of optional variables
		[XmlIgnore()]
		public bool isMonitoringClientsSet
		{
		    get {return MonitoringClientsFieldSpecified;}
		    set {}
		}
		

		/// <summary>
		/// Carries the display text "Failover Databases"; getFieldAttribute returns the same text
		/// for id 4193014, and no other field in this class has a TextAttribute.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="Failover Databases")]
		[LocaleMsg(messageId=36317561L)]
		[ProtoMember(4193014L)]
		public CSFailoverDatabases csFailoverDatabases
		{
		    get {return csFailoverDatabasesField;}
		    set 
		    {
		        this.csFailoverDatabasesField = value;
		        csFailoverDatabasesFieldSpecified = true;
		    }
		}
		
		// Support for the checking of optional variables
		[XmlIgnore()]
		public bool iscsFailoverDatabasesSet
		{
		    get {return csFailoverDatabasesFieldSpecified;}
		    set {}
		}
		

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36317563L)]
		[ProtoMember(9403253L)]
		public CvEntitiesMsg.ClientGroupEntity testFailoverProxyGroup
		{
		    get {return testFailoverProxyGroupField;}
		    set 
		    {
		        this.testFailoverProxyGroupField = value;
		        testFailoverProxyGroupFieldSpecified = true;
		    }
		}
		
		// Support for the checking of optional variables
		[XmlIgnore()]
		public bool istestFailoverProxyGroupSet
		{
		    get {return testFailoverProxyGroupFieldSpecified;}
		    set {}
		}
		

		/// <summary>
		/// Carries only XmlAttribute and ProtoMember, matching the two cases getFieldAttribute
		/// lists for id 13406608.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(13406608L)]
		public bool floatingCommserveHostName
		{
		    get {return floatingCommserveHostNameField;}
		    set 
		    {
		        this.floatingCommserveHostNameField = value;
		        floatingCommserveHostNameFieldSpecified = true;
		    }
		}
		
		// Support for the checking of optional variables
		[XmlIgnore()]
		public bool isfloatingCommserveHostNameSet
		{
		    get {return floatingCommserveHostNameFieldSpecified;}
		    set {}
		}
		

		/// <summary>
		/// getFieldDef describes this field as PrimitiveType.ENUM, and it is the only Fdef in this
		/// class whose last flag is true.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=36317559L)]
		[ProtoMember(13759340L)]
		public CSFailoverType failOverType
		{
		    get {return failOverTypeField;}
		    set 
		    {
		        this.failOverTypeField = value;
		        failOverTypeFieldSpecified = true;
		    }
		}
		
		// Support for the checking of optional variables
		[XmlIgnore()]
		public bool isfailOverTypeSet
		{
		    get {return failOverTypeFieldSpecified;}
		    set {}
		}
		

		[XmlAttribute()]
		[ProtoMember(13601408L)]
		public int unreachableFailoverNodesWait
		{
		    get {return unreachableFailoverNodesWaitField;}
		    set 
		    {
		        this.unreachableFailoverNodesWaitField = value;
		        unreachableFailoverNodesWaitFieldSpecified = true;
		    }
		}
		
		// Support for the checking of optional variables
		[XmlIgnore()]
		public bool isunreachableFailoverNodesWaitSet
		{
		    get {return unreachableFailoverNodesWaitFieldSpecified;}
		    set {}
		}
		

        /// This methods is used by the audit dump. It returns the value of the field in the object.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The case labels are the ProtoMember numbers. Value-typed fields are boxed and
            // returned even when never set, so the caller must read the bool result: an untouched
            // monitoringInterval yields 0 and false, while after monitoringInterval = 30 it yields
            // 30 and true.
            switch(fieldId)
            {
                case 13759340:
                    fieldValue = this.failOverType;
                    return this.failOverTypeFieldSpecified;

                case 10102061:
                    fieldValue = this.monitoringInterval;
                    return this.monitoringIntervalFieldSpecified;

                // A null field returns false even when its flag is true, as happens after
                // assigning null; a non-null field returns its own flag.
                case 9403253:
                    // all the complex types doesn't derive from BasicType, to keep uniformity I overwrite the value
                    // right now with the real type of the object if it's not null.
                    if (this.testFailoverProxyGroup == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                        return false;
                    }
                    // The live object is handed back, so changes the caller makes to it show up in
                    // this message.
                    fieldValue = this.testFailoverProxyGroup;

                    return this.testFailoverProxyGroupFieldSpecified;

                case 4193014:
                    // all the complex types doesn't derive from BasicType, to keep uniformity I overwrite the value
                    // right now with the real type of the object if it's not null.
                    if (this.csFailoverDatabases == null)
                    {
                        fieldValue = new CSFailoverDatabases();
                        return false;
                    }
                    fieldValue = this.csFailoverDatabases;

                    return this.csFailoverDatabasesFieldSpecified;

                case 4465125:
                    // all the complex types doesn't derive from BasicType, to keep uniformity I overwrite the value
                    // right now with the real type of the object if it's not null.
                    if (this.drDumpSettings == null)
                    {
                        fieldValue = new ExportSettings();
                        return false;
                    }
                    fieldValue = this.drDumpSettings;

                    return this.drDumpSettingsFieldSpecified;

                case 4335408:
                    // all the complex types doesn't derive from BasicType, to keep uniformity I overwrite the value
                    // right now with the real type of the object if it's not null.
                    if (this.testFailoverClientGroup == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = this.testFailoverClientGroup;

                    return this.testFailoverClientGroupFieldSpecified;

                case 8058348:
                    fieldValue = this.criticalFailOverStrikeCount;
                    return this.criticalFailOverStrikeCountFieldSpecified;

                case 7854208:
                    // all the complex types doesn't derive from BasicType, to keep uniformity I overwrite the value
                    // right now with the real type of the object if it's not null.
                    if (this.MonitoringClients == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = this.MonitoringClients;

                    return this.MonitoringClientsFieldSpecified;

                case 13406608:
                    fieldValue = this.floatingCommserveHostName;
                    return this.floatingCommserveHostNameFieldSpecified;

                case 13601408:
                    fieldValue = this.unreachableFailoverNodesWait;
                    return this.unreachableFailoverNodesWaitFieldSpecified;

                default:
                    // Ids not listed here go to ProcessingInfoBase unchanged, together with the
                    // ref slot.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// This methods is used by the audit dump. 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case casts or unboxes to the exact field type and assigns through the property,
            // so the Specified flag becomes true. A boxed int passed for monitoringInterval throws
            // InvalidCastException, and null for any value-typed field throws
            // NullReferenceException, while null for a message field is stored and marked as
            // supplied.
            switch(fieldId)
            {
                case 13759340:
                    this.failOverType = (CSFailoverType)fieldValue;
                    return;

                case 10102061:
                    this.monitoringInterval = (uint)fieldValue;
                    return;

                case 9403253:
                    this.testFailoverProxyGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                    return;

                case 4193014:
                    this.csFailoverDatabases = (CSFailoverDatabases)fieldValue;
                    return;

                case 4465125:
                    this.drDumpSettings = (ExportSettings)fieldValue;
                    return;

                case 4335408:
                    this.testFailoverClientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                    return;

                case 8058348:
                    this.criticalFailOverStrikeCount = (uint)fieldValue;
                    return;

                case 7854208:
                    this.MonitoringClients = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                    return;

                case 13406608:
                    this.floatingCommserveHostName = (bool)fieldValue;
                    return;

                case 13601408:
                    // This field is int while the two counters are uint, so the boxed value's type
                    // must follow each field's own declaration.
                    this.unreachableFailoverNodesWait = (int)fieldValue;
                    return;

                default:
                    base.setFieldValue(fieldId,fieldValue);
                    return;
            }
        }

        /// <summary>
        /// Adds the entry to the container, so this should be typically called after fetching/instantiating
        /// the instances.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so every id, whatever its last digit, goes to the
            // base class; the modulo switch has only a default branch.
            switch (fieldId % 10)
            { 
                default:
				{
	                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}
				break;
			}
		}

		/// <summary>
		/// Returns a instance of an object based on the relative position of the field Id. The fieldId modulo 10
		/// is used to calculate the position.
		/// </summary>
		/// <param name="fieldId">The fieldId of the field</param>
		/// <returns>The instace of the element type</returns>
		public override object getElementInstance(int fieldId)
		{
			// No field here is a list, so there is no element type to create and every id gets
			// null; ids are not forwarded to the base class.
			switch (fieldId % 10)
			{                                             
				default:
				{ return null; }
			}
		}
				
		/// <summary>
		/// returns an instance of the key type if the field is a map
		/// </summary>
		/// <returns>The instance of the Key type or null if the field is not a map</returns>
		public override object getMapKeyInstance(int fieldId)
		{
			// Always null because no field is a map; unlike getFieldValue, this does not consult
			// the base class.
			switch (fieldId % 10)                           
			{
				default:
				{ return null; }
			}		
		}
		
		/// <summary>
		/// returns an instance of the value type if the field is a map
		/// </summary>
		/// <returns>The instance of the value type or null if the field is not a map</returns>
		public override object getMapValueInstance(int fieldId)
		{				
			switch (fieldId % 10)
			{
				default:
				{ return null; }
			}
		}
		
		/// <summary>
		/// Converts a fieldName to a fieldId
		/// </summary>
		
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive, so "monitoringClients" would not match
			// MonitoringClients and would go to the base instead. For example, "failOverType"
			// gives 13759340, which getFieldDef turns into an ENUM Fdef.
			switch (fieldName)
			{
				case "drDumpSettings": { return 4465125; }
				case "testFailoverClientGroup": { return 4335408; }
				case "criticalFailOverStrikeCount": { return 8058348; }
				case "monitoringInterval": { return 10102061; }
				case "MonitoringClients": { return 7854208; }
				case "csFailoverDatabases": { return 4193014; }
				case "testFailoverProxyGroup": { return 9403253; }
				case "floatingCommserveHostName": { return 13406608; }
				case "failOverType": { return 13759340; }
				case "unreachableFailoverNodesWait": { return 13601408; }
				default: { return base.getNameToFieldId(fieldName); }
			}
		}


        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the field name, its primitive type and id, plus
            // two flags; the first flag is false for every field of this class and the second is
            // true only for failOverType.
            switch (fieldId)
			{
				case 13759340: { return new Fdef("failOverType", XmlManagedMsg.PrimitiveType.ENUM, 13759340, false, true); }
				case 10102061: { return new Fdef("monitoringInterval", XmlManagedMsg.PrimitiveType.UINT32, 10102061, false, false); }
				case 9403253: { return new Fdef("testFailoverProxyGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 9403253, false, false); }
				case 4193014: { return new Fdef("csFailoverDatabases", XmlManagedMsg.PrimitiveType.MESSAGE, 4193014, false, false); }
				case 4465125: { return new Fdef("drDumpSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 4465125, false, false); }
				case 4335408: { return new Fdef("testFailoverClientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 4335408, false, false); }
				case 8058348: { return new Fdef("criticalFailOverStrikeCount", XmlManagedMsg.PrimitiveType.UINT32, 8058348, false, false); }
				case 7854208: { return new Fdef("MonitoringClients", XmlManagedMsg.PrimitiveType.MESSAGE, 7854208, false, false); }
				case 13406608: { return new Fdef("floatingCommserveHostName", XmlManagedMsg.PrimitiveType.BOOL, 13406608, false, false); }
				case 13601408: { return new Fdef("unreachableFailoverNodesWait", XmlManagedMsg.PrimitiveType.INT32, 13601408, false, false); }
				default: { return base.getFieldDef(fieldId); }
			}		
        }
		
		public override List<Fdef> getAllFields()
		{
			// Starts from the base class list and appends this class's ten fields, scalars first
			// and message fields after, an order that differs from the switch in getFieldDef. Each
			// entry must carry the same arguments as its getFieldDef case.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("criticalFailOverStrikeCount", XmlManagedMsg.PrimitiveType.UINT32, 8058348, false, false));
			fields.Add(new Fdef("monitoringInterval", XmlManagedMsg.PrimitiveType.UINT32, 10102061, false, false));
			fields.Add(new Fdef("floatingCommserveHostName", XmlManagedMsg.PrimitiveType.BOOL, 13406608, false, false));
			fields.Add(new Fdef("failOverType", XmlManagedMsg.PrimitiveType.ENUM, 13759340, false, true));
			fields.Add(new Fdef("unreachableFailoverNodesWait", XmlManagedMsg.PrimitiveType.INT32, 13601408, false, false));
			fields.Add(new Fdef("drDumpSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 4465125, false, false));
			fields.Add(new Fdef("testFailoverClientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 4335408, false, false));
			fields.Add(new Fdef("MonitoringClients", XmlManagedMsg.PrimitiveType.MESSAGE, 7854208, false, false));
			fields.Add(new Fdef("csFailoverDatabases", XmlManagedMsg.PrimitiveType.MESSAGE, 4193014, false, false));
			fields.Add(new Fdef("testFailoverProxyGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 9403253, false, false));
			
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			// Rebuilds on demand the attributes declared on each property, keyed first by field id
			// and then by attribute kind. A kind the property does not carry gives null, for
			// example LocaleMsgAttribute for 13406608, and an id this class does not own goes to
			// the base class.
			switch (fieldId)
			{
                case 13759340:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317559L};

						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							// The ProtoMember number equals the field id itself, so the id used
							// throughout these switches and the protobuf member number must stay
							// identical.
							return new XmlManagedMsg.ProtoMember(13759340L);

						default: {return null;}
					}
                case 10102061:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317557L};

						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new XmlManagedMsg.ProtoMember(10102061L);

						default: {return null;}
					}
                case 9403253:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317563L};

						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new XmlManagedMsg.ProtoMember(9403253L);

						default: {return null;}
					}
                case 4193014:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute() {text = "Failover Databases"};
					
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317561L};

						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new XmlManagedMsg.ProtoMember(4193014L);

						default: {return null;}
					}
                case 4465125:
					switch (attributeName)
					{
						// Only drDumpSettings answers DoNotAuditAttribute, matching the attribute
						// on its property.
						case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
							return new XmlManagedMsg.DoNotAuditAttribute();
						
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317560L};

						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new XmlManagedMsg.ProtoMember(4465125L);

						default: {return null;}
					}
                case 4335408:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317562L};

						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new XmlManagedMsg.ProtoMember(4335408L);

						default: {return null;}
					}
                case 8058348:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317558L};

						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new XmlManagedMsg.ProtoMember(8058348L);

						default: {return null;}
					}
                // MonitoringClients has no LocaleMsg case, mirroring its property.
                case 7854208:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new XmlManagedMsg.ProtoMember(7854208L);

						default: {return null;}
					}
                case 13406608:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new XmlManagedMsg.ProtoMember(13406608L);

						default: {return null;}
					}
                case 13601408:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new XmlManagedMsg.ProtoMember(13601408L);

						default: {return null;}
					}
				default: { return base.getFieldAttribute(fieldId,attributeName); }
			}
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration; XmlRoot is rebuilt with the
			// element name App_MiscSettingsForCSFailover, an empty namespace and IsNullable false.
			// Any other kind gets null without asking the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(510185980L);

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_MiscSettingsForCSFailover") { Namespace="", IsNullable = false};
				
				default: {return null;}
			}
		}
	}
	#endregion	
	
	
	// Code for class CSFailoverMonitoringClients
	#region CSFailoverMonitoringClients


    [Serializable]
    [ProtoContract]
    [ProtoClass(516848446L)]
	[XmlRoot("App_CSFailoverMonitoringClients", Namespace="", IsNullable=false)]
	public class CSFailoverMonitoringClients : ProcessingInfoBase
	{
        /// <summary>
        /// Follows the same pattern as the first class, with the class id 516848446 shared by
        /// ProtoClass and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverMonitoringClients", "AppMsg", 516848446);
        }
		
		/// <summary>
		/// Both lists start null and nothing here creates them, so readers must check for null or
		/// go through getFieldValue, which substitutes an empty list.
		/// </summary>
		List<CvEntitiesMsg.ClientEntity> availableClientsField;
		
		List<CvEntitiesMsg.ClientEntity> selectedClientsField;
		
		bool availableClientsFieldSpecified = false;
		
		bool selectedClientsFieldSpecified = false;
		

		/// <summary>
		/// Because the element name is given on a List property, each ClientEntity is written as a
		/// repeated availableClients element directly under the root, with no wrapping container
		/// element.
		/// </summary>
		[XmlElement("availableClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		[LocaleMsg(messageId=36317564L)]
		[ProtoMember(2068223L)]
		public List<CvEntitiesMsg.ClientEntity> availableClients
		{
		    get {return availableClientsField;}
		    set 
		    {
		        this.availableClientsField = value;
		        // Only replacing the list marks it supplied; adding items to the existing list
		        // does not pass through this setter, so it changes no flag.
		        availableClientsFieldSpecified = true;
		    }
		}
		
		// Support for the checking of optional variables
		[XmlIgnore()]
		public bool isavailableClientsSet
		{
		    get {return availableClientsFieldSpecified;}
		    set {}
		}
		

		[XmlElement("selectedClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		[LocaleMsg(messageId=36317565L)]
		[ProtoMember(10491629L)]
		public List<CvEntitiesMsg.ClientEntity> selectedClients
		{
		    get {return selectedClientsField;}
		    set 
		    {
		        this.selectedClientsField = value;
		        selectedClientsFieldSpecified = true;
		    }
		}
		
		// Support for the checking of optional variables
		[XmlIgnore()]
		public bool isselectedClientsSet
		{
		    get {return selectedClientsFieldSpecified;}
		    set {}
		}
		

        /// This methods is used by the audit dump. It returns the value of the field in the object.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                case 2068223:
					// A null list yields a new empty List with false, so an audit reader can
					// enumerate the result without a null check; a non-null list is returned as
					// the same instance together with its flag.
					if (this.availableClients == null)
					{
						fieldValue = new List<CvEntitiesMsg.ClientEntity>();
						return false;
					}
					fieldValue = this.availableClients;
					
					return this.availableClientsFieldSpecified;
					

                case 10491629:
					if (this.selectedClients == null)
					{
						fieldValue = new List<CvEntitiesMsg.ClientEntity>();
						return false;
					}
					fieldValue = this.selectedClients;
					
					return this.selectedClientsFieldSpecified;
					

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// This methods is used by the audit dump. 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                case 2068223:
                    // The cast needs a List of ClientEntity; another collection type such as an
                    // array throws InvalidCastException, and null is stored and marked as
                    // supplied.
                    this.availableClients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                    return;

                case 10491629:
                    this.selectedClients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                    return;

                default:
                    base.setFieldValue(fieldId,fieldValue);
                    return;
            }
        }

        /// <summary>
        /// Adds the entry to the container, so this should be typically called after fetching/instantiating
        /// the instances.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            { 
                default:
				{
	                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}
				break;
			}
		}

		/// <summary>
		/// Returns a instance of an object based on the relative position of the field Id. The fieldId modulo 10
		/// is used to calculate the position.
		/// </summary>
		/// <param name="fieldId">The fieldId of the field</param>
		/// <returns>The instace of the element type</returns>
		public override object getElementInstance(int fieldId)
		{
			// Branches first on the last digit of the id and then on the exact id, so a caller
			// reading list items gets a fresh ClientEntity to fill for each one. 2068223 % 10 is
			// 3, which reaches the first branch and matches availableClients, and 10491629 % 10 is
			// 9, which reaches the second. An id with the right last digit but no exact match,
			// such as 13, falls out of the inner switch and gets null.
			switch (fieldId % 10)
			{                                             
				case 3:
				{
					switch (fieldId)
					{
                        case 2068223:
                        {
                            return new CvEntitiesMsg.ClientEntity();
                        }
					}
					return null;
				}
				case 9:
				{
					switch (fieldId)
					{
                        case 10491629:
                        {
                            return new CvEntitiesMsg.ClientEntity();
                        }
					}
					return null;
				}
				default:
				{ return null; }
			}
		}
				
		/// <summary>
		/// returns an instance of the key type if the field is a map
		/// </summary>
		/// <returns>The instance of the Key type or null if the field is not a map</returns>
		public override object getMapKeyInstance(int fieldId)
		{
			// Neither list is a map, so no key type exists and null is always returned.
			switch (fieldId % 10)                           
			{
				default:
				{ return null; }
			}		
		}
		
		/// <summary>
		/// returns an instance of the value type if the field is a map
		/// </summary>
		/// <returns>The instance of the value type or null if the field is not a map</returns>
		public override object getMapValueInstance(int fieldId)
		{				
			switch (fieldId % 10)
			{
				default:
				{ return null; }
			}
		}
		
		/// <summary>
		/// Converts a fieldName to a fieldId
		/// </summary>
		
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly, and any other name goes to the base class.
			switch (fieldName)
			{
				case "availableClients": { return 2068223; }
				case "selectedClients": { return 10491629; }
				default: { return base.getNameToFieldId(fieldName); }
			}
		}


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
			{
				// The first flag is true for both list fields here and false for every field of
				// MiscSettingsForCSFailover. The type is MESSAGE because each item is a
				// ClientEntity.
				case 2068223: { return new Fdef("availableClients", XmlManagedMsg.PrimitiveType.MESSAGE, 2068223, true, false); }
				case 10491629: { return new Fdef("selectedClients", XmlManagedMsg.PrimitiveType.MESSAGE, 10491629, true, false); }
				default: { return base.getFieldDef(fieldId); }
			}		
        }
		
		public override List<Fdef> getAllFields()
		{
			// Appends the two list fields after the base fields, using the same arguments as
			// getFieldDef so both views agree.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("availableClients", XmlManagedMsg.PrimitiveType.MESSAGE, 2068223, true, false));
			fields.Add(new Fdef("selectedClients", XmlManagedMsg.PrimitiveType.MESSAGE, 10491629, true, false));
			
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			// ListAttribute names the item type as the string "CvEntitiesMsg.ClientEntity", which
			// must match the type getElementInstance creates for the same id.
			switch (fieldId)
			{
                case 2068223:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// The element name passed here must equal the name in the property's
							// XmlElement attribute, or the two descriptions of the XML shape
							// diverge.
							return new System.Xml.Serialization.XmlElementAttribute("availableClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317564L};

						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new XmlManagedMsg.ProtoMember(2068223L);

						default: {return null;}
					}
                case 10491629:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("selectedClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317565L};

						case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new XmlManagedMsg.ProtoMember(10491629L);

						default: {return null;}
					}
				default: { return base.getFieldAttribute(fieldId,attributeName); }
			}
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Answers only the four class-level kinds, with XmlRoot named
			// App_CSFailoverMonitoringClients; every other kind gets null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(516848446L);

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverMonitoringClients") { Namespace="", IsNullable = false};
				
				default: {return null;}
			}
		}
	}
	#endregion	
	
	
}
