/*
 * Defines a message that carries an optional geographic location and an optional region entity,
 * each paired with a flag that records whether it was ever assigned. Besides the XML and proto
 * attributes on the properties, the class overrides ProcessingInfoBase's accessors so generic code
 * can read, write and describe fields by numeric id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue move
 * values through the properties so the flags stay in step. Ids not matched here are handed to the
 * base class, which keeps inherited fields reachable through the same calls.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ClientRegionInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512063501L)]
    public  class ClientRegionInfo: ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh instance while it is null.
        /// </summary>
        private GeoLocation geoLocationField;
        
        /// <summary>
        /// Becomes true on the first assignment through geoLocation, even an assignment of null,
        /// and nothing in this class clears it again.
        /// </summary>
        private bool geoLocationFieldSpecified = false;
        
        /// <summary>
        /// Typed as CvEntitiesMsg.RegionEntity, which comes from another namespace. setFieldValue and
        /// getFieldValue must use that same type.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;
        
        /// <summary>
        /// Plays the same role for region as geoLocationFieldSpecified does for geoLocation.
        /// </summary>
        private bool regionFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(13873702L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeoLocation geoLocation {
            get {
                return geoLocationField;
            }
            set {
                this.geoLocationField = value;
                this.geoLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether geoLocation was assigned, not whether it currently holds a non-null
        /// value.
        /// </summary>
        public bool isgeoLocationSet {
            get {
                return geoLocationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(4728564L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id here must equal the one in the ProtoClass attribute on the class and the one
        /// returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("ClientRegionInfo", "AppMsg", 512063501);
        }
        /// <summary>
        /// Writes the value to fieldValue and returns true only when the field was assigned and is
        /// non-null. Lookup first buckets by fieldId % 10 and then compares the full id; for
        /// example, 13873702 % 10 = 2 and 4728564 % 10 = 4. A new field must be added under its
        /// remainder here and also in every other id-based method.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          {
            int __r_int = fieldId % 10;
            if (2 == __r_int)
            {
              if (13873702L == fieldId)
              {
                // On null, an empty GeoLocation comes back with false, so callers get an object to
                // fill rather than null; this also happens after geoLocation = null, even though
                // isgeoLocationSet is then true.
                if (null == geoLocation)
                {
                  fieldValue = new GeoLocation();
                  return false;
                }
                else
                {
                  fieldValue = geoLocation;
                  return isgeoLocationSet;
                }
              }
            }
            else if (4 == __r_int)
            {
              if (4728564L == fieldId)
              {
                if (null == region)
                {
                  fieldValue = new CvEntitiesMsg.RegionEntity();
                  return false;
                }
                else
                {
                  fieldValue = region;
                  return isregionSet;
                }
              }
            }
          }
          // Unmatched ids go to the base, as do negative ids, whose C# remainder is negative and
          // so matches no bucket.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters so the flag becomes true. The cast throws
        /// InvalidCastException for a value of another type, while null passes the cast and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          {
            int __r_int = fieldId % 10;
            if (2 == __r_int)
            {
              if (13873702L == fieldId)
              {
                geoLocation = (GeoLocation)(fieldValue);
                return;
              }
            }
            else if (4 == __r_int)
            {
              if (4728564L == fieldId)
              {
                region = (CvEntitiesMsg.RegionEntity)(fieldValue);
                return;
              }
            }
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No case precedes default, so every id, including those of this class, goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
          switch (fieldId % 10)
          {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
          }
        }
        /// <summary>
        /// Returns null for every id without consulting the base, since no case precedes default.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          default:
            return null;
          }
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          default:
            return null;
          }
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          default:
            return null;
          }
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. The long constants fit in
        /// int, so the casts keep their values.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
          case "geoLocation":
            return (int)13873702L;
          case "region":
            return (int)4728564L;
          default:
            return base.getNameToFieldId(fieldName);
          }
        }
        /// <summary>
        /// Each call builds a new Fdef, whose name, type and id must stay identical to the matching
        /// entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          {
            int __r_int = fieldId % 10;
            if (2 == __r_int)
            {
              if (13873702L == fieldId)
              {
                return new Fdef("geoLocation", PrimitiveType.MessageType, (uint)13873702L, false, false);
              }
            }
            else if (4 == __r_int)
            {
              if (4728564L == fieldId)
              {
                return new Fdef("region", PrimitiveType.MessageType, (uint)4728564L, false, false);
              }
            }
          }
          return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two fields after whatever the base returns, in property declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("geoLocation", PrimitiveType.MessageType, (uint)13873702L, false, false));
          fields.Add(new Fdef("region", PrimitiveType.MessageType, (uint)4728564L, false, false));
          return fields;
        }
        /// <summary>
        /// For a known id, an attribute kind the field does not carry yields null without asking
        /// the base; only unknown ids reach base.getFieldAttribute. The values mirror the
        /// attributes declared on the properties and must be kept in step with them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          {
            int __r_int = fieldId % 10;
            if (2 == __r_int)
            {
              if (13873702L == fieldId)
              {
                switch (attributeName)
                {
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(13873702L);
                }
                return null;
              }
            }
            else if (4 == __r_int)
            {
              if (4728564L == fieldId)
              {
                switch (attributeName)
                {
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(4728564L);
                }
                return null;
              }
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
          case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(512063501L);
          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_ClientRegionInfo") { Namespace = "", IsNullable = false};
          }
          return null;
        }
    }
}
