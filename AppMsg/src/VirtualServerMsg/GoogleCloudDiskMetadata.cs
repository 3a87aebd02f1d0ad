/*
 * Holds two optional string attributes, diskConfig and diskType, and exposes them both as typed
 * properties and through the numeric field-id interface it overrides from ProcessingInfoBase. Each
 * property setter stores the value and raises a matching Specified flag, and getFieldValue returns
 * that flag so a caller can tell an unset field from one explicitly set to null. The id-based
 * methods first bucket an id by fieldId % 10, then compare the exact id, and hand anything
 * unmatched to the base class so inherited fields keep working. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute restate the names, ids and attributes declared on the
 * class and its properties, so they must be edited together whenever a field is added or
 * renumbered.
 */
using System; using System.Xml.Serialization; using System.Collections.Generic;  using XmlManagedMsg;


namespace VirtualServerMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(451370344L)]
    [XmlRootAttribute("VirtualServer_GoogleCloudDiskMetadata", Namespace="", IsNullable=false)]
    public class GoogleCloudDiskMetadata : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for diskConfig; it stays null until assigned, and whether it was assigned
        /// is tracked separately by diskConfigFieldSpecified.
        /// </summary>
        private string diskConfigField;
        private string diskTypeField;
        /// <summary>
        /// Becomes true on any assignment through the diskConfig setter, including an assignment of
        /// null; nothing in this class resets it to false, though as a public field it can be
        /// written directly.
        /// </summary>
        public bool diskConfigFieldSpecified = false;
        [XmlAttributeAttribute]
        [ProtoMember(13112127L)]
        public string diskConfig
        {
            get
            {
                return this.diskConfigField;
            }
            set
            {
                this.diskConfigField = value;
                this.diskConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag changes only through the
        /// diskConfig setter or the public field.
        /// </summary>
        public bool isdiskConfigSet { get { return this.diskConfigFieldSpecified;} set {} }
        public bool diskTypeFieldSpecified = false;
        [XmlAttributeAttribute]
        [ProtoMember(11336311L)]
        public string diskType
        {
            get
            {
                return this.diskTypeField;
            }
            set
            {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }

        public bool isdiskTypeSet { get { return this.diskTypeFieldSpecified;} set {} }
        /// <summary>
        /// The numeric id given here is the same value as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef(){ return new Cdef("GoogleCloudDiskMetadata", "VirtualServerMsg", 451370344);}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last digit limits each case to ids ending in that digit: 11336311 %
            // 10 is 1 and 13112127 % 10 is 7, so an id such as 21 enters case 1, fails the exact
            // comparison and falls through to the base lookup.
            switch(fieldId % 10)
            {
                case 1:
                    // fieldValue is filled even when the field was never set; the returned
                    // Specified flag is what tells the caller whether it holds real data.
                    if (fieldId == 11336311 ){  fieldValue = (object)this.diskType; return this.diskTypeFieldSpecified; } break;
                case 7:
                    if (fieldId == 13112127 ){  fieldValue = (object)this.diskConfig; return this.diskConfigFieldSpecified; } break;
                default:break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    // Assigns through the property so the Specified flag is raised; a non-string
                    // value throws InvalidCastException, while null is accepted and still marks
                    // the field as set.
                    if (fieldId == 11336311 ){  this.diskType = (string) fieldValue; return;  } break;    
                case 7:
                    if (fieldId == 13112127 ){  this.diskConfig = (string) fieldValue; return;  } break;    
                default:break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            // No map fields are declared here, so every call is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            // This class declares no list or map fields, so every id yields null here without
            // consulting the base class.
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
            switch (fieldName)
            {
                case "diskConfig": return 13112127;
                case "diskType": return 11336311;
                default: break;
            }
            // Names are matched exactly and case-sensitively; unknown names go to the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11336311 ){ return new Fdef("diskType", PrimitiveType.STRING, 11336311, false, false); } break;
                case 7:
                    if (fieldId == 13112127 ){ return new Fdef("diskConfig", PrimitiveType.STRING, 13112127, false, false); } break;
                default:break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The two own descriptors are appended after the inherited ones in declaration order,
            // which differs from the bucket order used by the switches.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("diskConfig", PrimitiveType.STRING, 13112127, false, false));
            list.Add(new Fdef("diskType", PrimitiveType.STRING, 11336311, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId ==  11336311)
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11336311L);
                            // For a matched id, any attribute kind other than these two yields
                            // null without falling back to the base class.
                            default: return null;
                           }
                     break;
                case 7:
                    if (fieldId ==  13112127)
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13112127L);
                            default: return null;
                           }
                     break;
                default:break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // These cases mirror the attributes on the class declaration, including the
                // ProtoClass id and the XmlRoot name with an empty namespace.
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(451370344L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("VirtualServer_GoogleCloudDiskMetadata") { Namespace ="", IsNullable = false };
                default: break;
            }
            // Attribute kinds not declared on the class yield null; this method has no base-class
            // fallback.
            return null;
        }
        }
 }
