/*
 * Carries a threat indicator overview reply on top of ProcessingInfoBase: clients not monitored,
 * an anomaly score summary, scan SLA and job status, scanned objects, the last anomaly time, a
 * list of configuration groups, an error and overall statistics. Each property setter raises a
 * private Specified flag that the is...Set properties expose and getFieldValue returns, so an
 * unset field can be told from one set to its default. The cdef methods give generic code access
 * by id or name, dispatching on fieldId % 10 and then on the exact id, and sending anything not
 * listed here to ProcessingInfoBase. configurationGroups is the only list field, so only it has a
 * ListAttribute, a true list flag in its Fdef and an element factory in getElementInstance.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id and XmlRoot name are repeated by hand in getClassDef and getClassAttribute
    /// and must be changed together with them.
    /// </summary>
    [ProtoClass( 504126447 )]
    [Serializable()]
    [ProtoContract()]
    [XmlRootAttribute("App_ThreatIndicatorOverviewResponse", Namespace="", IsNullable=false)]
    public class ThreatIndicatorOverviewResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Every field starts null or zero; each has a matching Specified flag declared at the end
        /// of the class.
        /// </summary>
        private TINotMonitoredClients notMonitoredClientsField;

        private AnomalyScoreSummary anomalyScoreField;

        private ThreatScanSLAStatus threatScanSLAStatusField;

        private ScannedObjects scannedObjectsField;

        /// <summary>
        /// A plain ulong, so zero is both its default and a possible value; only
        /// lastDetectedAnomalyTimeFieldSpecified tells them apart.
        /// </summary>
        private ulong lastDetectedAnomalyTimeField;

        /// <summary>
        /// Starts null rather than empty; the setter stores the caller's list reference, so later
        /// changes made through that reference show up here.
        /// </summary>
        private List<ConfigurationGroup> configurationGroupsField;

        private ThreatScanJobStatus threatScanJobStatusField;

        private GenericResp errorField;

        private TISummary threatScanOverallStatsField;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember( 5439810 )]
        public TINotMonitoredClients notMonitoredClients
        {
            get
            {
                return this.notMonitoredClientsField;
            }
            set
            {
                this.notMonitoredClientsField = value;
                // Assigning null still raises the flag, so isnotMonitoredClientsSet can be true
                // while the value is null; the other compound setters behave the same way.
                this.notMonitoredClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter ignores its value, so each is...Set property changes
        /// only through the matching field setter.
        /// </summary>
        public bool isnotMonitoredClientsSet 
        {
            get
            {
                return this.notMonitoredClientsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember( 4028751 )]
        public AnomalyScoreSummary anomalyScore
        {
            get
            {
                return this.anomalyScoreField;
            }
            set
            {
                this.anomalyScoreField = value;
                this.anomalyScoreFieldSpecified = true;
            }
        }
        public bool isanomalyScoreSet 
        {
            get
            {
                return this.anomalyScoreFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember( 6400323 )]
        public ThreatScanSLAStatus threatScanSLAStatus
        {
            get
            {
                return this.threatScanSLAStatusField;
            }
            set
            {
                this.threatScanSLAStatusField = value;
                this.threatScanSLAStatusFieldSpecified = true;
            }
        }
        public bool isthreatScanSLAStatusSet 
        {
            get
            {
                return this.threatScanSLAStatusFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember( 11655428 )]
        public ScannedObjects scannedObjects
        {
            get
            {
                return this.scannedObjectsField;
            }
            set
            {
                this.scannedObjectsField = value;
                this.scannedObjectsFieldSpecified = true;
            }
        }
        public bool isscannedObjectsSet 
        {
            get
            {
                return this.scannedObjectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, unlike every other field of this class, which are all XML
        /// elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember( 15575576 )]
        public ulong lastDetectedAnomalyTime
        {
            get
            {
                return this.lastDetectedAnomalyTimeField;
            }
            set
            {
                this.lastDetectedAnomalyTimeField = value;
                // Setting 0 still counts as set, which is the only way a zero time is
                // distinguished from an absent one.
                this.lastDetectedAnomalyTimeFieldSpecified = true;
            }
        }
        public bool islastDetectedAnomalyTimeSet 
        {
            get
            {
                return this.lastDetectedAnomalyTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XmlElement on a list makes XmlSerializer write each item as its own
        /// configurationGroups element with no wrapping element; the ListAttribute names the item
        /// type as a string.
        /// </summary>
        [XmlElementAttribute("configurationGroups", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ConfigurationGroup")]
        [ProtoMember( 11283050 )]
        public List<ConfigurationGroup> configurationGroups
        {
            get
            {
                return this.configurationGroupsField;
            }
            set
            {
                this.configurationGroupsField = value;
                // Assigning an empty list or null also marks the field as set.
                this.configurationGroupsFieldSpecified = true;
            }
        }
        public bool isconfigurationGroupsSet 
        {
            get
            {
                return this.configurationGroupsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember( 7374872 )]
        public ThreatScanJobStatus threatScanJobStatus
        {
            get
            {
                return this.threatScanJobStatusField;
            }
            set
            {
                this.threatScanJobStatusField = value;
                this.threatScanJobStatusFieldSpecified = true;
            }
        }
        public bool isthreatScanJobStatusSet 
        {
            get
            {
                return this.threatScanJobStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed as GenericResp and handled like any other compound field; nothing here checks
        /// whether it is set alongside the other fields.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember( 12898824 )]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet 
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember( 16156073 )]
        public TISummary threatScanOverallStats
        {
            get
            {
                return this.threatScanOverallStatsField;
            }
            set
            {
                this.threatScanOverallStatsField = value;
                this.threatScanOverallStatsFieldSpecified = true;
            }
        }
        public bool isthreatScanOverallStatsSet 
        {
            get
            {
                return this.threatScanOverallStatsFieldSpecified;
            }
            set
            {
            }
        }

        /* cdef - begin */
        public override Cdef getClassDef() 
        { 
          return new Cdef("ThreatIndicatorOverviewResponse", "AppMsg", 504126447);	
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns its Specified flag. For example,
        /// fieldId 16156073 gives 16156073 % 10 = 3, enters case 3, which holds both
        /// threatScanSLAStatus and threatScanOverallStats, and matches the second; an id with no
        /// exact match in its branch breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 ) {

              // 5439810 and 11283050 both end in 0, so they share this branch and are told apart
              // by the inner switch.
              case 0:
                switch ( fieldId )
                {

                  case 5439810: /* fieldName=notMonitoredClients type=compound */
                        // A null compound yields a new empty instance and false, even if null was
                        // assigned and the flag is true, so fieldValue is never left null for
                        // these ids.
                        if( notMonitoredClients == null ) {
			      fieldValue = new AppMsg.TINotMonitoredClients();
                              return false;
                        }
                        fieldValue = notMonitoredClients;                
                        return this.notMonitoredClientsFieldSpecified;

                  case 11283050: /* fieldName=configurationGroups type=compound */
                        // An unset list comes back as a new empty List<ConfigurationGroup> with
                        // false, never as null, and that new list is not stored in the field.
                        if( configurationGroups == null ) {
			      fieldValue = new List<ConfigurationGroup>();
                              return false;
                        }
                        fieldValue = configurationGroups;                
                        return this.configurationGroupsFieldSpecified;
                } 
                break;

              case 1:
                switch ( fieldId )
                {

                  case 4028751: /* fieldName=anomalyScore type=compound */
                        if( anomalyScore == null ) {
			      fieldValue = new AppMsg.AnomalyScoreSummary();
                              return false;
                        }
                        fieldValue = anomalyScore;                
                        return this.anomalyScoreFieldSpecified;
                } 
                break;

              case 2:
                switch ( fieldId )
                {

                  case 7374872: /* fieldName=threatScanJobStatus type=compound */
                        if( threatScanJobStatus == null ) {
			      fieldValue = new AppMsg.ThreatScanJobStatus();
                              return false;
                        }
                        fieldValue = threatScanJobStatus;                
                        return this.threatScanJobStatusFieldSpecified;
                } 
                break;

              // 6400323 and 16156073 both end in 3 and share this branch.
              case 3:
                switch ( fieldId )
                {

                  case 6400323: /* fieldName=threatScanSLAStatus type=compound */
                        if( threatScanSLAStatus == null ) {
			      fieldValue = new AppMsg.ThreatScanSLAStatus();
                              return false;
                        }
                        fieldValue = threatScanSLAStatus;                
                        return this.threatScanSLAStatusFieldSpecified;

                  case 16156073: /* fieldName=threatScanOverallStats type=compound */
                        if( threatScanOverallStats == null ) {
			      fieldValue = new AppMsg.TISummary();
                              return false;
                        }
                        fieldValue = threatScanOverallStats;                
                        return this.threatScanOverallStatsFieldSpecified;
                } 
                break;

              case 4:
                switch ( fieldId )
                {

                  case 12898824: /* fieldName=error type=compound */
                        if( error == null ) {
			      fieldValue = new AppMsg.GenericResp();
                              return false;
                        }
                        fieldValue = error;                
                        return this.errorFieldSpecified;
                } 
                break;

              case 6:
                switch ( fieldId )
                {

                  case 15575576: /* fieldName=lastDetectedAnomalyTime type=int */
                        // The ulong is boxed; when never set this yields 0 together with false.
                        fieldValue = this.lastDetectedAnomalyTime;
                        return this.lastDetectedAnomalyTimeFieldSpecified;
                } 
                break;

              case 8:
                switch ( fieldId )
                {

                  case 11655428: /* fieldName=scannedObjects type=compound */
                        if( scannedObjects == null ) {
			      fieldValue = new AppMsg.ScannedObjects();
                              return false;
                        }
                        fieldValue = scannedObjects;                
                        return this.scannedObjectsFieldSpecified;
                } 
                break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so each Specified flag is raised; fieldValue must already
        /// be of the property's exact type, otherwise the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch( fieldId % 10 ) {

              case 0:
                switch ( fieldId )
                {

                  case 5439810: /* fieldName=notMonitoredClients type=compound */
                      notMonitoredClients = (AppMsg.TINotMonitoredClients)fieldValue;
                      return;

                  case 11283050: /* fieldName=configurationGroups type=compound */
                      // Stores the caller's list reference, not a copy.
                      configurationGroups = (List<AppMsg.ConfigurationGroup>)fieldValue; 
                      return;
                } 
                break;

              case 1:
                switch ( fieldId )
                {

                  case 4028751: /* fieldName=anomalyScore type=compound */
                      anomalyScore = (AppMsg.AnomalyScoreSummary)fieldValue;
                      return;
                } 
                break;

              case 2:
                switch ( fieldId )
                {

                  case 7374872: /* fieldName=threatScanJobStatus type=compound */
                      threatScanJobStatus = (AppMsg.ThreatScanJobStatus)fieldValue;
                      return;
                } 
                break;

              case 3:
                switch ( fieldId )
                {

                  case 6400323: /* fieldName=threatScanSLAStatus type=compound */
                      threatScanSLAStatus = (AppMsg.ThreatScanSLAStatus)fieldValue;
                      return;

                  case 16156073: /* fieldName=threatScanOverallStats type=compound */
                      threatScanOverallStats = (AppMsg.TISummary)fieldValue;
                      return;
                } 
                break;

              case 4:
                switch ( fieldId )
                {

                  case 12898824: /* fieldName=error type=compound */
                      error = (AppMsg.GenericResp)fieldValue;
                      return;
                } 
                break;

              case 6:
                switch ( fieldId )
                {

                  case 15575576: /* fieldName=lastDetectedAnomalyTime type=int */
                      // Unboxing needs a boxed ulong: a boxed int or long throws
                      // InvalidCastException and null throws NullReferenceException, even though
                      // getFieldDef reports this field as fieldType_int.
                      lastDetectedAnomalyTime = (ulong)fieldValue;
                      return;
                } 
                break;

              case 8:
                switch ( fieldId )
                {

                  case 11655428: /* fieldName=scannedObjects type=compound */
                      scannedObjects = (AppMsg.ScannedObjects)fieldValue;
                      return;
                } 
                break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch( fieldId % 10 ) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new item of the list's element type for configurationGroups, id 11283050 in
        /// branch 0; every other id, inherited ones included, gets null because this override does
        /// not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 ) {

              case 0:
                switch ( fieldId )
                {

                  case 11283050:
                    return new AppMsg.ConfigurationGroup();
                } 
                break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so key and value factories return null for any id without
        /// deferring to the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) 
        {
            switch( fieldId % 10 ) {

            }
            return null; // missing map
        }

        public override object getMapValueInstance (int fieldId) 
        {
            switch( fieldId % 10 ) {

            }
            return null; // missing map
        }

        /// <summary>
        /// Maps a property name to the same id used by its ProtoMember attribute, matching
        /// case-sensitively; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch ( fieldName )
            {

              case "notMonitoredClients": 
                  return 5439810;

              case "anomalyScore": 
                  return 4028751;

              case "threatScanSLAStatus": 
                  return 6400323;

              case "scannedObjects": 
                  return 11655428;

              case "lastDetectedAnomalyTime": 
                  return 15575576;

              case "configurationGroups": 
                  return 11283050;

              case "threatScanJobStatus": 
                  return 7374872;

              case "error": 
                  return 12898824;

              case "threatScanOverallStats": 
                  return 16156073;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor per call; names, types and ids must match getAllFields and the
        /// property attributes, or id- and name-based access will disagree with the declared
        /// properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 ) {

              case 0:
                switch ( fieldId )
                {

                  case 5439810:
                    return new Fdef("notMonitoredClients", PrimitiveType.fieldType_compound, 5439810, false, false);

                  case 11283050:
                    // The fourth argument is true only here, for the single List-typed field.
                    return new Fdef("configurationGroups", PrimitiveType.fieldType_compound, 11283050, true, false);
                } 
                break;

              case 1:
                switch ( fieldId )
                {

                  case 4028751:
                    return new Fdef("anomalyScore", PrimitiveType.fieldType_compound, 4028751, false, false);
                } 
                break;

              case 2:
                switch ( fieldId )
                {

                  case 7374872:
                    return new Fdef("threatScanJobStatus", PrimitiveType.fieldType_compound, 7374872, false, false);
                } 
                break;

              case 3:
                switch ( fieldId )
                {

                  case 6400323:
                    return new Fdef("threatScanSLAStatus", PrimitiveType.fieldType_compound, 6400323, false, false);

                  case 16156073:
                    return new Fdef("threatScanOverallStats", PrimitiveType.fieldType_compound, 16156073, false, false);
                } 
                break;

              case 4:
                switch ( fieldId )
                {

                  case 12898824:
                    return new Fdef("error", PrimitiveType.fieldType_compound, 12898824, false, false);
                } 
                break;

              case 6:
                switch ( fieldId )
                {

                  case 15575576:
                    // Described as fieldType_int although the property is a ulong, so code working
                    // from this descriptor must still pass a boxed ulong to setFieldValue.
                    return new Fdef("lastDetectedAnomalyTime", PrimitiveType.fieldType_int, 15575576, false, false);
                } 
                break;

              case 8:
                switch ( fieldId )
                {

                  case 11655428:
                    return new Fdef("scannedObjects", PrimitiveType.fieldType_compound, 11655428, false, false);
                } 
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class's list, so inherited fields come first; within this class
        /// lastDetectedAnomalyTime is listed first and the rest follow in property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("lastDetectedAnomalyTime", PrimitiveType.fieldType_int, 15575576, false, false));
            fields.Add(new Fdef("notMonitoredClients", PrimitiveType.fieldType_compound, 5439810, false, false));
            fields.Add(new Fdef("anomalyScore", PrimitiveType.fieldType_compound, 4028751, false, false));
            fields.Add(new Fdef("threatScanSLAStatus", PrimitiveType.fieldType_compound, 6400323, false, false));
            fields.Add(new Fdef("scannedObjects", PrimitiveType.fieldType_compound, 11655428, false, false));
            fields.Add(new Fdef("configurationGroups", PrimitiveType.fieldType_compound, 11283050, true, false));
            fields.Add(new Fdef("threatScanJobStatus", PrimitiveType.fieldType_compound, 7374872, false, false));
            fields.Add(new Fdef("error", PrimitiveType.fieldType_compound, 12898824, false, false));
            fields.Add(new Fdef("threatScanOverallStats", PrimitiveType.fieldType_compound, 16156073, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes each property carries; asking a known field for one it lacks
        /// returns null rather than consulting the base class, and only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 ) {

              case 0:
                switch ( fieldId )
                {

                  case 5439810:
                    switch ( attributeName )
                    {
                      case AttributeEnum.XmlElement:
                              return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};

                      case AttributeEnum.ProtoMember:
                              return new ProtoMember( 5439810 );

                      default:
                              return null;
                    }

                  case 11283050:
                    switch ( attributeName )
                    {
                      case AttributeEnum.XmlElement:
                              // Unlike the other fields, this element attribute carries an
                              // explicit name, matching the one on the property.
                              return new XmlElementAttribute("configurationGroups") {Form=XmlSchemaForm.Unqualified};

                      // Only configurationGroups answers AttributeEnum.Ilist, with the same
                      // element type name as the ListAttribute on the property.
                      case AttributeEnum.Ilist:
                              return new ListAttribute("AppMsg.ConfigurationGroup");

                      case AttributeEnum.ProtoMember:
                              return new ProtoMember( 11283050 );

                      default:
                              return null;
                    }
                } 
                break;

              case 1:
                switch ( fieldId )
                {

                  case 4028751:
                    switch ( attributeName )
                    {
                      case AttributeEnum.XmlElement:
                              return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};

                      case AttributeEnum.ProtoMember:
                              return new ProtoMember( 4028751 );

                      default:
                              return null;
                    }
                } 
                break;

              case 2:
                switch ( fieldId )
                {

                  case 7374872:
                    switch ( attributeName )
                    {
                      case AttributeEnum.XmlElement:
                              return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};

                      case AttributeEnum.ProtoMember:
                              return new ProtoMember( 7374872 );

                      default:
                              return null;
                    }
                } 
                break;

              case 3:
                switch ( fieldId )
                {

                  case 6400323:
                    switch ( attributeName )
                    {
                      case AttributeEnum.XmlElement:
                              return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};

                      case AttributeEnum.ProtoMember:
                              return new ProtoMember( 6400323 );

                      default:
                              return null;
                    }

                  case 16156073:
                    switch ( attributeName )
                    {
                      case AttributeEnum.XmlElement:
                              return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};

                      case AttributeEnum.ProtoMember:
                              return new ProtoMember( 16156073 );

                      default:
                              return null;
                    }
                } 
                break;

              case 4:
                switch ( fieldId )
                {

                  case 12898824:
                    switch ( attributeName )
                    {
                      case AttributeEnum.XmlElement:
                              return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};

                      case AttributeEnum.ProtoMember:
                              return new ProtoMember( 12898824 );

                      default:
                              return null;
                    }
                } 
                break;

              case 6:
                switch ( fieldId )
                {

                  case 15575576:
                    switch ( attributeName )
                    {
                      // The only field answering XmlAttribute, in line with its XmlAttribute on
                      // the property; asking it for XmlElement returns null.
                      case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();

                      case AttributeEnum.ProtoMember:
                              return new ProtoMember( 15575576 );

                      default:
                              return null;
                    }
                } 
                break;

              case 8:
                switch ( fieldId )
                {

                  case 11655428:
                    switch ( attributeName )
                    {
                      case AttributeEnum.XmlElement:
                              return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};

                      case AttributeEnum.ProtoMember:
                              return new ProtoMember( 11655428 );

                      default:
                              return null;
                    }
                } 
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; any other kind returns null and the
        /// base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
         switch( attributeName )
         {
	    case AttributeEnum.ProtoContract: 
			return new ProtoContract();

	    case AttributeEnum.ProtoClass: 
			return new ProtoClass(504126447);

	    case AttributeEnum.XmlSerializable: 
			return new SerializableAttribute();

	    case AttributeEnum.XmlRoot: 
			return new XmlRootAttribute("App_ThreatIndicatorOverviewResponse") {Namespace="", IsNullable=false};

         }
         return null;
        }
        /* cdef - end */

        private bool notMonitoredClientsFieldSpecified = false;

        /// <summary>
        /// Like every flag here, this starts false and is set only by its property setter, never
        /// cleared.
        /// </summary>
        private bool anomalyScoreFieldSpecified = false;

        private bool threatScanSLAStatusFieldSpecified = false;

        private bool scannedObjectsFieldSpecified = false;

        private bool lastDetectedAnomalyTimeFieldSpecified = false;

        private bool configurationGroupsFieldSpecified = false;

        private bool threatScanJobStatusFieldSpecified = false;

        private bool errorFieldSpecified = false;

        private bool threatScanOverallStatsFieldSpecified = false;
    }
}
