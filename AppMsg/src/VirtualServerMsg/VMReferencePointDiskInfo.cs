/*
 * Carries six optional values, three longs, two strings and a bool, each with a Specified flag
 * raised by its property setter so that an explicit zero, null or false can be told apart from
 * never-set. The same fields are reachable by numeric id: getNameToFieldId maps a name to its id,
 * getFieldValue and setFieldValue route the id through a fieldId % 10 bucket and an exact
 * comparison, and unknown ids or names go to ProcessingInfoBase. Four ids end in 0 and share one
 * bucket, so that case tests them one after another. getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute restate the names, ids, types and attributes declared on the members and
 * must be edited together with them.
 */
using System; using System.Xml.Serialization; using System.Collections.Generic;  using XmlManagedMsg;


namespace VirtualServerMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(439361447L)]
    [XmlRootAttribute("VirtualServer_VMReferencePointDiskInfo", Namespace="", IsNullable=false)]
    public class VMReferencePointDiskInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Value-type backing fields default to 0 or false, so only the matching Specified flag
        /// shows whether fileModifiedTime, diskMaxSize, diskFileSize or bInActiveChain was ever
        /// assigned.
        /// </summary>
        private long fileModifiedTimeField;
        private long diskMaxSizeField;
        private long diskFileSizeField;
        private string diskIndexNameField;
        private string changeIdField;
        private bool bInActiveChainField;
        /// <summary>
        /// Raised by the fileModifiedTime setter on every assignment, including 0; the five other
        /// Specified fields below follow the same pattern.
        /// </summary>
        public bool fileModifiedTimeFieldSpecified = false;
        [XmlAttributeAttribute]
        [ProtoMember(14822610L)]
        public long fileModifiedTime
        {
            get
            {
                return this.fileModifiedTimeField;
            }
            set
            {
                this.fileModifiedTimeField = value;
                this.fileModifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes this effectively read-only; writes are ignored, as with the other
        /// is...Set properties here.
        /// </summary>
        public bool isfileModifiedTimeSet { get { return this.fileModifiedTimeFieldSpecified;} set {} }
        public bool diskMaxSizeFieldSpecified = false;
        [XmlAttributeAttribute]
        [ProtoMember(14227240L)]
        public long diskMaxSize
        {
            get
            {
                return this.diskMaxSizeField;
            }
            set
            {
                this.diskMaxSizeField = value;
                this.diskMaxSizeFieldSpecified = true;
            }
        }

        public bool isdiskMaxSizeSet { get { return this.diskMaxSizeFieldSpecified;} set {} }
        public bool diskFileSizeFieldSpecified = false;
        [XmlAttributeAttribute]
        [ProtoMember(13414490L)]
        public long diskFileSize
        {
            get
            {
                return this.diskFileSizeField;
            }
            set
            {
                this.diskFileSizeField = value;
                this.diskFileSizeFieldSpecified = true;
            }
        }

        public bool isdiskFileSizeSet { get { return this.diskFileSizeFieldSpecified;} set {} }
        public bool diskIndexNameFieldSpecified = false;
        [XmlAttributeAttribute]
        [ProtoMember(13070688L)]
        public string diskIndexName
        {
            get
            {
                return this.diskIndexNameField;
            }
            set
            {
                this.diskIndexNameField = value;
                // A null assignment still counts as specified.
                this.diskIndexNameFieldSpecified = true;
            }
        }

        public bool isdiskIndexNameSet { get { return this.diskIndexNameFieldSpecified;} set {} }
        public bool changeIdFieldSpecified = false;
        [XmlAttributeAttribute]
        [ProtoMember(6353131L)]
        public string changeId
        {
            get
            {
                return this.changeIdField;
            }
            set
            {
                this.changeIdField = value;
                // Like diskIndexName, a null changeId still raises the flag.
                this.changeIdFieldSpecified = true;
            }
        }

        public bool ischangeIdSet { get { return this.changeIdFieldSpecified;} set {} }
        public bool bInActiveChainFieldSpecified = false;
        [XmlAttributeAttribute]
        [ProtoMember(13147060L)]
        public bool bInActiveChain
        {
            get
            {
                return this.bInActiveChainField;
            }
            set
            {
                this.bInActiveChainField = value;
                this.bInActiveChainFieldSpecified = true;
            }
        }

        public bool isbInActiveChainSet { get { return this.bInActiveChainFieldSpecified;} set {} }
        /// <summary>
        /// The id given here is the same as the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef(){ return new Cdef("VMReferencePointDiskInfo", "VirtualServerMsg", 439361447);}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket examples: 14822610, 14227240, 13414490 and 13147060 all end in 0, 6353131
            // ends in 1 and 13070688 ends in 8, so an id in bucket 0 may be compared up to four
            // times before reaching the base class.
            switch(fieldId % 10)
            {
                case 0:
                    // No break separates these tests: each returns on its own match, and only an
                    // id ending in 0 that matches none of the four reaches the break below.
                    if (fieldId == 14822610 ){  fieldValue = (object)this.fileModifiedTime; return this.fileModifiedTimeFieldSpecified; }     
                    if (fieldId == 14227240 ){  fieldValue = (object)this.diskMaxSize; return this.diskMaxSizeFieldSpecified; }     
                    if (fieldId == 13414490 ){  fieldValue = (object)this.diskFileSize; return this.diskFileSizeFieldSpecified; }     
                    if (fieldId == 13147060 ){  fieldValue = (object)this.bInActiveChain; return this.bInActiveChainFieldSpecified; } break;
                case 1:
                    // Strings need no boxing, so they are assigned without the object cast; the
                    // returned flag still distinguishes unset from an explicit null.
                    if (fieldId == 6353131 ){  fieldValue = this.changeId; return this.changeIdFieldSpecified; } break;
                case 8:
                    if (fieldId == 13070688 ){  fieldValue = this.diskIndexName; return this.diskIndexNameFieldSpecified; } break;
                default:break;
            }
            // Ids not declared here, including ones that land in a handled bucket but miss the
            // exact test, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // Unboxing needs an exact long: a boxed int such as 5 throws
                    // InvalidCastException rather than widening, and null throws
                    // NullReferenceException.
                    if (fieldId == 14822610 ){  this.fileModifiedTime = (long) fieldValue; return;  }     
                    if (fieldId == 14227240 ){  this.diskMaxSize = (long) fieldValue; return;  }     
                    if (fieldId == 13414490 ){  this.diskFileSize = (long) fieldValue; return;  }     
                    // The same unboxing rule applies here: only a boxed bool is accepted.
                    if (fieldId == 13147060 ){  this.bInActiveChain = (bool) fieldValue; return;  } break;    
                case 1:
                    // Null is accepted for the string fields and marks them as set.
                    if (fieldId == 6353131 ){  this.changeId = (string) fieldValue; return;  } break;    
                case 8:
                    if (fieldId == 13070688 ){  this.diskIndexName = (string) fieldValue; return;  } break;    
                default:break;
            }
            // Ids matching none of the six are passed on to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            // Nothing here is a map field, so all entries go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            // No list or map fields here; every id yields null without consulting the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively, listed in declaration order, which
            // getAllFields also follows.
            switch (fieldName)
            {
                case "fileModifiedTime": return 14822610;
                case "diskMaxSize": return 14227240;
                case "diskFileSize": return 13414490;
                case "diskIndexName": return 13070688;
                case "changeId": return 6353131;
                case "bInActiveChain": return 13147060;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The three long-typed fields are described with PrimitiveType.UINT64; the
                    // bool uses BOOL and the two strings STRING.
                    if (fieldId == 14822610 ){ return new Fdef("fileModifiedTime", PrimitiveType.UINT64, 14822610, false, false); }     
                    if (fieldId == 14227240 ){ return new Fdef("diskMaxSize", PrimitiveType.UINT64, 14227240, false, false); }     
                    if (fieldId == 13414490 ){ return new Fdef("diskFileSize", PrimitiveType.UINT64, 13414490, false, false); }     
                    if (fieldId == 13147060 ){ return new Fdef("bInActiveChain", PrimitiveType.BOOL, 13147060, false, false); } break;
                case 1:
                    if (fieldId == 6353131 ){ return new Fdef("changeId", PrimitiveType.STRING, 6353131, false, false); } break;
                case 8:
                    if (fieldId == 13070688 ){ return new Fdef("diskIndexName", PrimitiveType.STRING, 13070688, false, false); } break;
                default:break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The six own descriptors follow the inherited ones, in declaration order rather than
            // the bucket order of the switches.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("fileModifiedTime", PrimitiveType.UINT64, 14822610, false, false));
            list.Add(new Fdef("diskMaxSize", PrimitiveType.UINT64, 14227240, false, false));
            list.Add(new Fdef("diskFileSize", PrimitiveType.UINT64, 13414490, false, false));
            list.Add(new Fdef("diskIndexName", PrimitiveType.STRING, 13070688, false, false));
            list.Add(new Fdef("changeId", PrimitiveType.STRING, 6353131, false, false));
            list.Add(new Fdef("bInActiveChain", PrimitiveType.BOOL, 13147060, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Each matched id returns from its inner switch, so a later test is reached
                    // only when the earlier ids did not match.
                    if (fieldId ==  14822610)
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14822610L);
                            // For a matched id, attribute kinds other than XmlAttribute and
                            // ProtoMember yield null without consulting the base class.
                            default: return null;
                           }
                    if (fieldId ==  14227240)
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14227240L);
                            default: return null;
                           }
                    if (fieldId ==  13414490)
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13414490L);
                            default: return null;
                           }
                    if (fieldId ==  13147060)
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13147060L);
                            default: return null;
                           }
                     // Reached only by ids ending in 0 that match none of the four above.
                     break;
                case 1:
                    if (fieldId ==  6353131)
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(6353131L);
                            default: return null;
                           }
                     break;
                case 8:
                    if (fieldId ==  13070688)
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13070688L);
                            default: return null;
                           }
                     break;
                default:break;
            }

            // Ids outside the six declared here take the inherited attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // These four cases mirror the attributes on the class declaration, including
                // ProtoClass 439361447 and the XmlRoot name with an empty namespace.
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(439361447L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("VirtualServer_VMReferencePointDiskInfo") { Namespace ="", IsNullable = false };
                default: break;
            }
            // Other attribute kinds return null, with no base-class fallback.
            return null;
        }
        }
 }
