/*
 * Holds eight summary counts and percentages for one record. It exposes them as XML-attribute
 * properties and also through numeric field ids, so a generic message layer can read, write and
 * describe each value. Each value has a private flag that its property setter turns on, and the
 * id-based getter returns that flag, so a stored zero can be told apart from a value never
 * assigned. The id-based methods first narrow by the last decimal digit of the id and then compare
 * the full id. Any id or name they do not recognise goes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number 2018103252 is the same id that getClassDef and getClassAttribute
    /// return. The XmlRoot name and its settings are rebuilt in getClassAttribute, so a change here
    /// must be repeated there.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018103252L)]
    [XmlRootAttribute("CVModels_Office365SLASummary", Namespace="", IsNullable=false)]
    public class Office365SLASummary : ProcessingInfoBase {

        /// <summary>
        /// Backing value for slaNotMetEntities; it reads 0 until assigned and is only meaningful
        /// once the matching Specified flag is true.
        /// </summary>
        private long slaNotMetEntitiesField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through the slaNotMetEntities
        /// setter, including one made by setFieldValue; nothing in this class sets it back to
        /// false.
        /// </summary>
        private bool slaNotMetEntitiesFieldSpecified = false;

        /// <summary>
        /// Float backing store, so the id-based setter must be handed a boxed float for this field.
        /// </summary>
        private float neverBackedupPercentageField;

        private bool neverBackedupPercentageFieldSpecified = false;

        private long neverBackedupEntitiesField;

        private bool neverBackedupEntitiesFieldSpecified = false;

        /// <summary>
        /// No range is enforced on any percentage field here; NaN or values outside 0 to 100 are
        /// stored as given.
        /// </summary>
        private float slaNotMetProcessedAtleastOncePercentageField;

        private bool slaNotMetProcessedAtleastOncePercentageFieldSpecified = false;

        /// <summary>
        /// The counts are Int64, so setFieldValue needs a boxed long for them, not a boxed int.
        /// </summary>
        private long totalEntitiesField;

        private bool totalEntitiesFieldSpecified = false;

        private long recentlyAddedSLANotMetEntitiesField;

        private bool recentlyAddedSLANotMetEntitiesFieldSpecified = false;

        private float slaMetPercentageField;

        private bool slaMetPercentageFieldSpecified = false;

        private long recentlyAddedEntitiesField;

        private bool recentlyAddedEntitiesFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute on the root element. The ProtoMember number 3286066 is the
        /// field id that every id-based method below uses for this property, so changing it means
        /// changing all of them together.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3286066L)]
        public System.Int64 slaNotMetEntities {
            get {
                return this.slaNotMetEntitiesField;
            }
            // Any assignment, even of 0, marks the value as set, so getFieldValue will then report
            // it as present.
            set {
                this.slaNotMetEntitiesField = value;
                this.slaNotMetEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether slaNotMetEntities was ever assigned. The setter body is empty, so
        /// assigning false here leaves the flag unchanged.
        /// </summary>
        public bool isslaNotMetEntitiesSet {
            get {
                return this.slaNotMetEntitiesFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3280391L)]
        public float neverBackedupPercentage {
            get {
                return this.neverBackedupPercentageField;
            }
            // Like the count setters, this stores the float unchanged and flips the flag, with no
            // check on the value.
            set {
                this.neverBackedupPercentageField = value;
                this.neverBackedupPercentageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any value written to it.
        /// </summary>
        public bool isneverBackedupPercentageSet {
            get {
                return this.neverBackedupPercentageFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1202798L)]
        public System.Int64 neverBackedupEntities {
            get {
                return this.neverBackedupEntitiesField;
            }
            set {
                this.neverBackedupEntitiesField = value;
                this.neverBackedupEntitiesFieldSpecified = true;
            }
        }
        
        public bool isneverBackedupEntitiesSet {
            get {
                return this.neverBackedupEntitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 14162612 is the only id here ending in 2, so it alone occupies case 2 of every
        /// dispatch switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14162612L)]
        public float slaNotMetProcessedAtleastOncePercentage {
            get {
                return this.slaNotMetProcessedAtleastOncePercentageField;
            }
            set {
                this.slaNotMetProcessedAtleastOncePercentageField = value;
                this.slaNotMetProcessedAtleastOncePercentageFieldSpecified = true;
            }
        }
        
        public bool isslaNotMetProcessedAtleastOncePercentageSet {
            get {
                return this.slaNotMetProcessedAtleastOncePercentageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 4719397 ends in 7, which places it under case 7 in the dispatch methods.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4719397L)]
        public System.Int64 totalEntities {
            get {
                return this.totalEntitiesField;
            }
            set {
                this.totalEntitiesField = value;
                this.totalEntitiesFieldSpecified = true;
            }
        }
        
        public bool istotalEntitiesSet {
            get {
                return this.totalEntitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 501338 ends in 8, the same last digit as neverBackedupEntities, so both share
        /// case 8 and are told apart by the full comparison.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(501338L)]
        public System.Int64 recentlyAddedSLANotMetEntities {
            get {
                return this.recentlyAddedSLANotMetEntitiesField;
            }
            set {
                this.recentlyAddedSLANotMetEntitiesField = value;
                this.recentlyAddedSLANotMetEntitiesFieldSpecified = true;
            }
        }
        
        public bool isrecentlyAddedSLANotMetEntitiesSet {
            get {
                return this.recentlyAddedSLANotMetEntitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 2155854 is handled under case 4 of the dispatch switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2155854L)]
        public float slaMetPercentage {
            get {
                return this.slaMetPercentageField;
            }
            set {
                this.slaMetPercentageField = value;
                this.slaMetPercentageFieldSpecified = true;
            }
        }
        
        public bool isslaMetPercentageSet {
            get {
                return this.slaMetPercentageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 2536601 ends in 1 and shares case 1 with neverBackedupPercentage.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2536601L)]
        public System.Int64 recentlyAddedEntities {
            get {
                return this.recentlyAddedEntitiesField;
            }
            set {
                this.recentlyAddedEntitiesField = value;
                this.recentlyAddedEntitiesFieldSpecified = true;
            }
        }
        
        public bool isrecentlyAddedEntitiesSet {
            get {
                return this.recentlyAddedEntitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the type for the message layer, with the group name CVModelsMsg and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365SLASummary", "CVModelsMsg", 2018103252);
        }
        /// <summary>
        /// Copies the value for a field id into fieldValue and returns whether it was ever set. For
        /// a known id the value is written even when unset, so callers should check the return
        /// before using it. Example: 2536601 % 10 is 1, so case 1 runs; the test against 3280391
        /// fails and the next one matches recentlyAddedEntities.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue) {
            // The last decimal digit only narrows the search. Two ids can share a digit, as
            // 1202798 and 501338 both do with 8, so each case still compares the full id.
            switch(fieldId % 10) 
            {
                case 1:
                  if(fieldId == 3280391) { 
                      // The float is boxed into the object reference, so the caller receives a
                      // boxed float, not a double.
                      fieldValue = neverBackedupPercentage;
                      return neverBackedupPercentageFieldSpecified;
                  }
                  if(fieldId == 2536601) { 
                      fieldValue = recentlyAddedEntities;
                      return recentlyAddedEntitiesFieldSpecified;
                  }

                  // A digit that matches with no full-id match breaks out of the switch and is
                  // resolved by the base class.
                  break;
                case 2:
                  if(fieldId == 14162612) { 
                      fieldValue = slaNotMetProcessedAtleastOncePercentage;
                      return slaNotMetProcessedAtleastOncePercentageFieldSpecified;
                  }

                  break;
                case 4:
                  if(fieldId == 2155854) { 
                      fieldValue = slaMetPercentage;
                      return slaMetPercentageFieldSpecified;
                  }

                  break;
                case 6:
                  if(fieldId == 3286066) { 
                      fieldValue = slaNotMetEntities;
                      return slaNotMetEntitiesFieldSpecified;
                  }

                  break;
                case 7:
                  if(fieldId == 4719397) { 
                      fieldValue = totalEntities;
                      return totalEntitiesFieldSpecified;
                  }

                  break;
                case 8:
                  if(fieldId == 1202798) { 
                      fieldValue = neverBackedupEntities;
                      return neverBackedupEntitiesFieldSpecified;
                  }

                  if(fieldId == 501338) { 
                      fieldValue = recentlyAddedSLANotMetEntities;
                      return recentlyAddedSLANotMetEntitiesFieldSpecified;
                  }

                  break;
            }
            // Ids ending in 0, 3, 5 or 9 are handled here, along with ids that matched no case,
            // and ProcessingInfoBase decides both the value and the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the public property, so the matching set flag turns
        /// on exactly as with a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue) {
            switch(fieldId % 10) 
            {
                case 1:
                  if(fieldId == 3280391) {
                      // This is an unboxing cast, so fieldValue must be a boxed float. A boxed
                      // double or int throws InvalidCastException, and null throws
                      // NullReferenceException.
                      neverBackedupPercentage = (float)fieldValue;
                      return;
                  }
                  if(fieldId == 2536601) {
                      // Needs exactly a boxed Int64; a boxed int such as 5 instead of 5L fails
                      // this cast.
                      recentlyAddedEntities = (System.Int64)fieldValue;
                      return;
                  }

                  break;
                case 2:
                  if(fieldId == 14162612) {
                      slaNotMetProcessedAtleastOncePercentage = (float)fieldValue;
                      return;
                  }

                  break;
                case 4:
                  if(fieldId == 2155854) {
                      slaMetPercentage = (float)fieldValue;
                      return;
                  }

                  break;
                case 6:
                  if(fieldId == 3286066) {
                      slaNotMetEntities = (System.Int64)fieldValue;
                      return;
                  }

                  break;
                case 7:
                  if(fieldId == 4719397) {
                      totalEntities = (System.Int64)fieldValue;
                      return;
                  }

                  break;
                case 8:
                  if(fieldId == 1202798) {
                      neverBackedupEntities = (System.Int64)fieldValue;
                      return;
                  }

                  if(fieldId == 501338) {
                      recentlyAddedSLANotMetEntities = (System.Int64)fieldValue;
                      return;
                  }

                  break;
            }
            // Ids not matched above are forwarded, so inherited fields can still be set by id
            // through this override.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// None of the eight fields is a map, so the switch handles nothing and every call reaches
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) 
            {
                case 1:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids belonging to the base class, because this
        /// override never calls the base version.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) 
            {
                case 1:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null without consulting the base class, as none of these fields has map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) 
            {
                case 1:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) 
            {
                case 1:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Translates a property name to its field id. The match is exact and case-sensitive, so
        /// "SlaMetPercentage" goes to the base class instead of returning 2155854.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "slaNotMetEntities":
                    return 3286066;
                case "neverBackedupPercentage":
                    return 3280391;
                case "neverBackedupEntities":
                    return 1202798;
                case "slaNotMetProcessedAtleastOncePercentage":
                    return 14162612;
                case "totalEntities":
                    return 4719397;
                case "recentlyAddedSLANotMetEntities":
                    return 501338;
                case "slaMetPercentage":
                    return 2155854;
                case "recentlyAddedEntities":
                    return 2536601;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gives the name and primitive type for a field id, using the same digit-then-full-id
        /// dispatch as getFieldValue. Percentages report float_ and counts report long_, which must
        /// agree with the casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) 
            {
                case 1:
                  if(fieldId == 3280391) return new Fdef("neverBackedupPercentage", PrimitiveType.float_, 3280391, false, false);
                  if(fieldId == 2536601) return new Fdef("recentlyAddedEntities", PrimitiveType.long_, 2536601, false, false);

                  break;
                case 2:
                  if(fieldId == 14162612) return new Fdef("slaNotMetProcessedAtleastOncePercentage", PrimitiveType.float_, 14162612, false, false);

                  break;
                case 4:
                  if(fieldId == 2155854) return new Fdef("slaMetPercentage", PrimitiveType.float_, 2155854, false, false);

                  break;
                case 6:
                  if(fieldId == 3286066) return new Fdef("slaNotMetEntities", PrimitiveType.long_, 3286066, false, false);

                  break;
                case 7:
                  if(fieldId == 4719397) return new Fdef("totalEntities", PrimitiveType.long_, 4719397, false, false);

                  break;
                case 8:
                  if(fieldId == 1202798) return new Fdef("neverBackedupEntities", PrimitiveType.long_, 1202798, false, false);
                  if(fieldId == 501338) return new Fdef("recentlyAddedSLANotMetEntities", PrimitiveType.long_, 501338, false, false);

                  break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's eight definitions
        /// in declaration order, so inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("slaNotMetEntities", XmlManagedMsg.PrimitiveType.long_, 3286066, false, false));
            allFields.Add(new Fdef("neverBackedupPercentage", XmlManagedMsg.PrimitiveType.float_, 3280391, false, false));
            allFields.Add(new Fdef("neverBackedupEntities", XmlManagedMsg.PrimitiveType.long_, 1202798, false, false));
            allFields.Add(new Fdef("slaNotMetProcessedAtleastOncePercentage", XmlManagedMsg.PrimitiveType.float_, 14162612, false, false));
            allFields.Add(new Fdef("totalEntities", XmlManagedMsg.PrimitiveType.long_, 4719397, false, false));
            allFields.Add(new Fdef("recentlyAddedSLANotMetEntities", XmlManagedMsg.PrimitiveType.long_, 501338, false, false));
            allFields.Add(new Fdef("slaMetPercentage", XmlManagedMsg.PrimitiveType.float_, 2155854, false, false));
            allFields.Add(new Fdef("recentlyAddedEntities", XmlManagedMsg.PrimitiveType.long_, 2536601, false, false));

            return allFields;
        }

        /// <summary>
        /// Builds a fresh attribute object on each call that matches what the property declares: an
        /// XmlAttributeAttribute, or a ProtoMember carrying the field's own id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
                case 1:
                  if(fieldId == 3280391) {
                      switch(attributeName) {
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(3280391L);
                          // A known field asked for any other attribute kind gets null here and is
                          // not passed on to the base class.
                          default:
                              return null;
                      }
                  }
                  if(fieldId == 2536601) {
                      switch(attributeName) {
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(2536601L);
                          default:
                              return null;
                      }
                  }

                  break;
                case 2:
                  if(fieldId == 14162612) {
                      switch(attributeName) {
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(14162612L);
                          default:
                              return null;
                      }
                  }

                  break;
                case 4:
                  if(fieldId == 2155854) {
                      switch(attributeName) {
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(2155854L);
                          default:
                              return null;
                      }
                  }

                  break;
                case 6:
                  if(fieldId == 3286066) {
                      switch(attributeName) {
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(3286066L);
                          default:
                              return null;
                      }
                  }

                  break;
                case 7:
                  if(fieldId == 4719397) {
                      switch(attributeName) {
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(4719397L);
                          default:
                              return null;
                      }
                  }

                  break;
                case 8:
                  if(fieldId == 1202798) {
                      switch(attributeName) {
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(1202798L);
                          default:
                              return null;
                      }
                  }
                  if(fieldId == 501338) {
                      switch(attributeName) {
                          case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(501338L);
                          default:
                              return null;
                      }
                  }

                  break;
            }
            // Only ids that matched none of the full comparisons above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018103252L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as the XmlRoot attribute
                    // on the class, so reflection-free callers see identical settings.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SLASummary"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
