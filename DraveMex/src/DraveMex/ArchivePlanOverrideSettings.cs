/*
 * Holds three optional settings, RPO, archivingRules and storagePool, each a PlanOverrideOptions
 * value written as an XML attribute. Each has a Specified flag that its setter raises and the
 * is...Set properties report. The proto region maps these names to the same ids that
 * ArchivePlanInheritSettings uses for its fields of the same names. Here all three are described
 * as enum_ fields, and getFieldValue returns stored values with no null substitution.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization.Formatters.Binary;
using ManagedMsg = XmlManagedMsg;
namespace DraveMex
{
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2024740122)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanOverrideSettings", Namespace = "", IsNullable = false)]
    public class ArchivePlanOverrideSettings : ProcessingInfoBase
    {
        /// <summary>
        /// Each field keeps its type's default until assigned; the matching flag, not the value,
        /// records whether it was given.
        /// </summary>
        private PlanOverrideOptions RPOField;
        private PlanOverrideOptions archivingRulesField;
        private PlanOverrideOptions storagePoolField;
        private bool RPOFieldSpecified = false;
        private bool archivingRulesFieldSpecified = false;
        private bool storagePoolFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(81361)]
        public PlanOverrideOptions RPO
        {
            get { return RPOField; }
            // Any assignment, the default value included, raises the flag, and nothing in this
            // class lowers it again.
            set
            {
                RPOField = value;
                RPOFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag follows only assignments to RPO.
        /// </summary>
        public bool isRPOSet
        {
            get { return RPOFieldSpecified; }
            set
            {

            }
        }
        [XmlAttribute]
        [ProtoMember(7260984)]
        public PlanOverrideOptions archivingRules
        {
            get { return archivingRulesField; }
            set
            {
                archivingRulesField = value;
                archivingRulesFieldSpecified = true;
            }
        }
        public bool isarchivingRulesSet
        {
            get { return archivingRulesFieldSpecified; }
            set
            {

            }
        }
        [XmlAttribute]
        [ProtoMember(11180343)]
        public PlanOverrideOptions storagePool
        {
            get { return storagePoolField; }
            set
            {
                storagePoolField = value;
                storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet
        {
            get { return storagePoolFieldSpecified; }
            set
            {

            }
        }
        #region proto
         /// <summary>
         /// The id repeats the ProtoClass attribute value, which getClassAttribute also returns.
         /// </summary>
         public override ManagedMsg.Cdef getClassDef( ) {return new ManagedMsg.Cdef("ArchivePlanOverrideSettings","CVModelsMsg",2024740122); 
            }

         /// <summary>
         /// Buckets by last digit: 81361 lands in case 1, 11180343 in 3 and 7260984 in 4. Other
         /// digits, or a non-matching id in those buckets, go to the base. On a match the stored
         /// value comes back as is, together with its Specified flag, so false means never
         /// assigned.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {switch (fieldId % 10) {
            case 1:{if (fieldId == 81361) {fieldValue=RPO;return RPOFieldSpecified;} break;}
            case 3:{if (fieldId == 11180343) {fieldValue=storagePool;return storagePoolFieldSpecified;} break;}
            case 4:{if (fieldId == 7260984) {fieldValue=archivingRules;return archivingRulesFieldSpecified;} break;}
            default: break;} return base.getFieldValue(fieldId, ref fieldValue);} 
         /// <summary>
         /// Assigns through the setters so the flag is raised; the cast throws when fieldValue does
         /// not hold a PlanOverrideOptions.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {switch (fieldId % 10) {
            case 1:{if (fieldId == 81361) {RPO=(PlanOverrideOptions)fieldValue;return;}; break;}
            case 3:{if (fieldId == 11180343) {storagePool=(PlanOverrideOptions)fieldValue;return;}; break;}
            case 4:{if (fieldId == 7260984) {archivingRules=(PlanOverrideOptions)fieldValue;return;}; break;}
            default: break;} base.setFieldValue(fieldId, fieldValue);} 
         /// <summary>
         /// No map fields, so every entry is handed to the base class.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {int c; int f = fieldId % 10; switch (f) {
            default: break;} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);} 
         /// <summary>
         /// This and the next two factories return null for every id and do not consult the base
         /// class.
         /// </summary>
         public override object getElementInstance(int fieldId) {int c; int f = fieldId % 10; switch (f) {
            default: break;} return null;} 
         public override object getMapKeyInstance(int fieldId) {int c; int f = fieldId % 10; switch (f) {
            default: break;} return null;} 
         public override object getMapValueInstance(int fieldId) {int c; int f = fieldId % 10; switch (f) {
            default: break;} return null;} 
         /// <summary>
         /// Exact, case-sensitive name match; unknown names are resolved by the base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName) { switch (fieldName) {
            case "RPO" : return 81361;
            case "archivingRules" : return 7260984;
            case "storagePool" : return 11180343;
         default : return base.getNameToFieldId(fieldName);}} 
        /// <summary>
        /// All three are described as enum_ with the last flag true, the same arguments
        /// getAllFields uses, so keep the two methods in step.
        /// </summary>
        public override ManagedMsg.Fdef getFieldDef(int fieldId) {switch (fieldId % 10) {
            case 1:{if (fieldId == 81361) {return new ManagedMsg.Fdef("RPO",
                        ManagedMsg.PrimitiveType.enum_,
                        81361,
                        false, true); }; break;}
            case 3:{if (fieldId == 11180343) {return new ManagedMsg.Fdef("storagePool",
                        ManagedMsg.PrimitiveType.enum_,
                        11180343,
                        false, true); }; break;}
            case 4:{if (fieldId == 7260984) {return new ManagedMsg.Fdef("archivingRules",
                        ManagedMsg.PrimitiveType.enum_,
                        7260984,
                        false, true); }; break;}
            default: break;} return base.getFieldDef(fieldId);}

         /// <summary>
         /// Base fields first, then RPO, archivingRules and storagePool in declaration order.
         /// </summary>
         public override List<ManagedMsg.Fdef>  getAllFields ( ) {
            var result = base.getAllFields();
            result.Add(new ManagedMsg.Fdef("RPO",
                 ManagedMsg.PrimitiveType.enum_,
                 81361,
                 false, true));
            result.Add(new ManagedMsg.Fdef("archivingRules",
                 ManagedMsg.PrimitiveType.enum_,
                 7260984,
                 false, true));
            result.Add(new ManagedMsg.Fdef("storagePool",
                 ManagedMsg.PrimitiveType.enum_,
                 11180343,
                 false, true));
            return result;}
        /// <summary>
        /// Only XmlAttribute and ProtoMember are rebuilt, matching what the properties declare;
        /// other kinds return null for a matched id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {switch (fieldId % 10) {
            case 1:{if (fieldId == 81361) {switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember : return new ProtoMember(81361);
default: return null;}}; break;}
            case 3:{if (fieldId == 11180343) {switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember : return new ProtoMember(11180343);
default: return null;}}; break;}
            case 4:{if (fieldId == 7260984) {switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember : return new ProtoMember(7260984);
default: return null;}}; break;}
            default: break;} return base.getFieldAttribute(fieldId, attributeName);}

         /// <summary>
         /// Returns new copies of the class-level attributes, with the XmlRoot copy carrying an
         /// empty namespace and IsNullable=false; other kinds yield null.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName) {switch (attributeName) {
                case AttributeEnum.ProtoContract :return new ProtoContract();
                case AttributeEnum.ProtoClass :return new ProtoClass(2024740122);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanOverrideSettings")
            {Namespace="", IsNullable=false};}return null;}
        #endregion
    }
}
