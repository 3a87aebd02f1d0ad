/*
 * Holds an asset's severity, geographic location and client as a message class on top of
 * ProcessingInfoBase, with XML and protobuf attributes on each property. Every property setter
 * records in a private Specified flag that a value was assigned, and the read-only is...Set
 * properties and getFieldValue report that flag back. The cdef block lets generic code read, write
 * and describe fields by numeric id or by name instead of through the properties. Ids are routed
 * first by their last decimal digit and then by exact value, and any id or name not declared here
 * falls through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id and XmlRoot name here are repeated by hand in getClassDef and
    /// getClassAttribute, so a change to one must be made in all three places.
    /// </summary>
    [ProtoClass( 516871369 )]
    [Serializable()]
    [ProtoContract()]
    [XmlRootAttribute("App_TIAssetInfo", Namespace="", IsNullable=false)]
    public class TIAssetInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for severity; an unset field holds the enum's default value, which cannot
        /// be told apart from a set one without severityFieldSpecified.
        /// </summary>
        private TIAssetSeverityStatus severityField;

        private GeoLocation geoLocationField;

        private CvEntitiesMsg.ClientEntity clientField;

        [XmlAttributeAttribute()]
        [ProtoMember( 1905405 )]
        public TIAssetSeverityStatus severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;
                // Any assignment, including the default enum value, marks the field as specified,
                // and nothing in this class clears the flag again.
                this.severityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards whatever is assigned, so the flag can become
        /// true only through the severity setter.
        /// </summary>
        public bool isseveritySet 
        {
            get
            {
                return this.severityFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember( 13873702 )]
        public GeoLocation geoLocation
        {
            get
            {
                return this.geoLocationField;
            }
            set
            {
                this.geoLocationField = value;
                // Assigning null still raises the flag, so isgeoLocationSet can be true while
                // geoLocation is null.
                this.geoLocationFieldSpecified = true;
            }
        }
        public bool isgeoLocationSet 
        {
            get
            {
                return this.geoLocationFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember( 1242059 )]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet 
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /* cdef - begin */
        public override Cdef getClassDef() 
        { 
          return new Cdef("TIAssetInfo", "AppMsg", 516871369);	
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For
        /// example, fieldId 13873702 gives 13873702 % 10 = 2, enters case 2 and matches
        /// geoLocation; an id whose digit branch has no exact match, or a negative id whose
        /// remainder is negative, reaches the base class instead.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 ) {

              case 2:
                switch ( fieldId )
                {

                  case 13873702: /* fieldName=geoLocation type=compound */
                        // A null compound yields a fresh empty GeoLocation and false, even when
                        // null was assigned through the setter and the flag is therefore true.
                        if( geoLocation == null ) {
			      fieldValue = new AppMsg.GeoLocation();
                              return false;
                        }
                        fieldValue = geoLocation;                
                        return this.geoLocationFieldSpecified;
                } 
                break;

              case 5:
                switch ( fieldId )
                {

                  case 1905405: /* fieldName=severity type=enum */
                        // The enum is boxed into fieldValue even when unset, so callers must rely
                        // on the return value rather than on fieldValue to tell whether it was
                        // given.
                        fieldValue = severity;
                        return this.severityFieldSpecified;
                } 
                break;

              case 9:
                switch ( fieldId )
                {

                  case 1242059: /* fieldName=client type=compound */
                        if( client == null ) {
			      fieldValue = new CvEntitiesMsg.ClientEntity();
                              return false;
                        }
                        fieldValue = client;                
                        return this.clientFieldSpecified;
                } 
                break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the matching Specified flag is raised;
        /// fieldValue must already be of the property's type or the cast throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch( fieldId % 10 ) {

              case 2:
                switch ( fieldId )
                {

                  case 13873702: /* fieldName=geoLocation type=compound */
                      geoLocation = (AppMsg.GeoLocation)fieldValue;
                      return;
                } 
                break;

              case 5:
                switch ( fieldId )
                {

                  case 1905405: /* fieldName=severity type=enum */
                      // Unboxing a null here throws, whereas a null passes the casts for the two
                      // compound fields and is stored as is.
                      severity = (AppMsg.TIAssetSeverityStatus)fieldValue;
                      return;
                } 
                break;

              case 9:
                switch ( fieldId )
                {

                  case 1242059: /* fieldName=client type=compound */
                      client = (CvEntitiesMsg.ClientEntity)fieldValue;
                      return;
                } 
                break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch( fieldId % 10 ) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field declared here is a list, and this override returns null for every id without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 ) {

            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so key and value factories both return null for any id and do
        /// not defer to the base class.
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
        /// Maps a property name to the same id used by the ProtoMember attributes, matching
        /// case-sensitively; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch ( fieldName )
            {

              case "severity": 
                  return 1905405;

              case "geoLocation": 
                  return 13873702;

              case "client": 
                  return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor per call; the names, types and ids here must stay in step with
        /// getAllFields and the property attributes, and only severity, the enum, sets the final
        /// flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 ) {

              case 2:
                switch ( fieldId )
                {

                  case 13873702:
                    return new Fdef("geoLocation", PrimitiveType.fieldType_compound, 13873702, false, false);
                } 
                break;

              case 5:
                switch ( fieldId )
                {

                  case 1905405:
                    return new Fdef("severity", PrimitiveType.fieldType_enum, 1905405, false, true);
                } 
                break;

              case 9:
                switch ( fieldId )
                {

                  case 1242059:
                    return new Fdef("client", PrimitiveType.fieldType_compound, 1242059, false, false);
                } 
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's list, so inherited fields come first and these three follow in
        /// this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("severity", PrimitiveType.fieldType_enum, 1905405, false, true));
            fields.Add(new Fdef("geoLocation", PrimitiveType.fieldType_compound, 13873702, false, false));
            fields.Add(new Fdef("client", PrimitiveType.fieldType_compound, 1242059, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes each property carries; asking a known field for one it lacks,
        /// such as XmlAttribute on geoLocation, returns null instead of consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 ) {

              case 2:
                switch ( fieldId )
                {

                  case 13873702:
                    switch ( attributeName )
                    {
                      case AttributeEnum.XmlElement:
                              return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};

                      case AttributeEnum.ProtoMember:
                              return new ProtoMember( 13873702 );

                      default:
                              return null;
                    }
                } 
                break;

              case 5:
                switch ( fieldId )
                {

                  case 1905405:
                    switch ( attributeName )
                    {
                      case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();

                      case AttributeEnum.ProtoMember:
                              return new ProtoMember( 1905405 );

                      default:
                              return null;
                    }
                } 
                break;

              case 9:
                switch ( fieldId )
                {

                  case 1242059:
                    switch ( attributeName )
                    {
                      case AttributeEnum.XmlElement:
                              return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};

                      case AttributeEnum.ProtoMember:
                              return new ProtoMember( 1242059 );

                      default:
                              return null;
                    }
                } 
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
         switch( attributeName )
         {
	    case AttributeEnum.ProtoContract: 
			return new ProtoContract();

	    case AttributeEnum.ProtoClass: 
			return new ProtoClass(516871369);

	    case AttributeEnum.XmlSerializable: 
			return new SerializableAttribute();

	    case AttributeEnum.XmlRoot: 
			return new XmlRootAttribute("App_TIAssetInfo") {Namespace="", IsNullable=false};

         }
         return null;
        }
        /* cdef - end */

        private bool severityFieldSpecified = false;

        /// <summary>
        /// All three flags start false, so a new instance reports every field as unset until its
        /// setter runs.
        /// </summary>
        private bool geoLocationFieldSpecified = false;

        private bool clientFieldSpecified = false;
    }
}
