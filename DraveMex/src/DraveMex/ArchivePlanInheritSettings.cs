/*
 * Holds four optional object-valued settings: basePlan as an IdName, and RPO, archivingRules and
 * storagePool as PlanOverridenOptions, each written as an unqualified child XML element. Every
 * setter raises a Specified flag that the is...Set properties report. The proto region exposes the
 * four fields by numeric id. Because the fields are references, getFieldValue treats a null field
 * as absent and hands back a newly built empty object. Ids this class does not handle go to
 * ProcessingInfoBase.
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
    [ProtoClass(2029966291)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanInheritSettings", Namespace = "", IsNullable = false)]
    public class ArchivePlanInheritSettings : ProcessingInfoBase
    {
        /// <summary>
        /// Reference fields start as null; getFieldValue reports a null field as not supplied
        /// whatever its flag says.
        /// </summary>
        private PlanOverridenOptions RPOField;
        private PlanOverridenOptions archivingRulesField;
        private IdName basePlanField;
        private PlanOverridenOptions storagePoolField;
        /// <summary>
        /// Raised by any assignment through the matching setter, null included.
        /// </summary>
        private bool RPOFieldSpecified = false;
        private bool archivingRulesFieldSpecified = false;
        private bool basePlanFieldSpecified = false;
        private bool storagePoolFieldSpecified = false;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(81361)]
        public PlanOverridenOptions RPO
        {
            get { return RPOField; }
            // Assigning null still marks RPO as specified. isRPOSet then reads true while
            // getFieldValue(81361) returns false with an empty PlanOverridenOptions.
            set
            {
                RPOField = value;
                RPOFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag follows only assignments to RPO.
        /// </summary>
        public bool isRPOSet
        {
            get { return RPOFieldSpecified; }
            set
            {

            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7260984)]
        public PlanOverridenOptions archivingRules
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
        /// <summary>
        /// The one field whose type is IdName rather than PlanOverridenOptions, so getFieldValue
        /// builds an IdName for it when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6436250)]
        public IdName basePlan
        {
            get { return basePlanField; }
            set
            {
                basePlanField = value;
                basePlanFieldSpecified = true;
            }
        }
        public bool isbasePlanSet
        {
            get { return basePlanFieldSpecified; }
            set
            {

            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11180343)]
        public PlanOverridenOptions storagePool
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
         public override ManagedMsg.Cdef getClassDef( ) {return new ManagedMsg.Cdef("ArchivePlanInheritSettings","CVModelsMsg",2029966291); 
            }

         /// <summary>
         /// Buckets by last digit: 6436250 lands in case 0, 81361 in 1, 11180343 in 3 and 7260984
         /// in 4. For a matched id the caller always gets a non-null object. When the property is
         /// null, that object is a new empty instance of the declared type and the result is false.
         /// Otherwise it is the stored reference itself and the field's Specified flag.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {switch (fieldId % 10) {
            case 0:{if (fieldId == 6436250) {if (basePlan == null) {fieldValue=new IdName();return false;};fieldValue=basePlan;return basePlanFieldSpecified;} break;}
            case 1:{if (fieldId == 81361) {if (RPO == null) {fieldValue=new PlanOverridenOptions();return false;};fieldValue=RPO;return RPOFieldSpecified;} break;}
            case 3:{if (fieldId == 11180343) {if (storagePool == null) {fieldValue=new PlanOverridenOptions();return false;};fieldValue=storagePool;return storagePoolFieldSpecified;} break;}
            case 4:{if (fieldId == 7260984) {if (archivingRules == null) {fieldValue=new PlanOverridenOptions();return false;};fieldValue=archivingRules;return archivingRulesFieldSpecified;} break;}
            default: break;} return base.getFieldValue(fieldId, ref fieldValue);} 
         /// <summary>
         /// Assigns through the setters, so even a null fieldValue, which these reference casts
         /// accept, raises the flag. An object of another type throws InvalidCastException.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {switch (fieldId % 10) {
            case 0:{if (fieldId == 6436250) {basePlan=(IdName)fieldValue;return;}; break;}
            case 1:{if (fieldId == 81361) {RPO=(PlanOverridenOptions)fieldValue;return;}; break;}
            case 3:{if (fieldId == 11180343) {storagePool=(PlanOverridenOptions)fieldValue;return;}; break;}
            case 4:{if (fieldId == 7260984) {archivingRules=(PlanOverridenOptions)fieldValue;return;}; break;}
            default: break;} base.setFieldValue(fieldId, fieldValue);} 
         /// <summary>
         /// No field here is a map, so every entry goes to the base class.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {int c; int f = fieldId % 10; switch (f) {
            default: break;} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);} 
         /// <summary>
         /// These three factories return null for every id without asking the base; the empty
         /// objects for null fields come from getFieldValue instead.
         /// </summary>
         public override object getElementInstance(int fieldId) {int c; int f = fieldId % 10; switch (f) {
            default: break;} return null;} 
         public override object getMapKeyInstance(int fieldId) {int c; int f = fieldId % 10; switch (f) {
            default: break;} return null;} 
         public override object getMapValueInstance(int fieldId) {int c; int f = fieldId % 10; switch (f) {
            default: break;} return null;} 
         /// <summary>
         /// RPO, archivingRules and storagePool map to the same ids that
         /// ArchivePlanOverrideSettings uses for its fields of those names, though the field types
         /// differ between the two classes.
         /// </summary>
         public override int getNameToFieldId(string fieldName) { switch (fieldName) {
            case "RPO" : return 81361;
            case "archivingRules" : return 7260984;
            case "basePlan" : return 6436250;
            case "storagePool" : return 11180343;
         default : return base.getNameToFieldId(fieldName);}} 
        /// <summary>
        /// Every field is described as class_ with both flags false, the same arguments
        /// getAllFields appends.
        /// </summary>
        public override ManagedMsg.Fdef getFieldDef(int fieldId) {switch (fieldId % 10) {
            case 0:{if (fieldId == 6436250) {return new ManagedMsg.Fdef("basePlan",
                        ManagedMsg.PrimitiveType.class_,
                        6436250,
                        false, false); }; break;}
            case 1:{if (fieldId == 81361) {return new ManagedMsg.Fdef("RPO",
                        ManagedMsg.PrimitiveType.class_,
                        81361,
                        false, false); }; break;}
            case 3:{if (fieldId == 11180343) {return new ManagedMsg.Fdef("storagePool",
                        ManagedMsg.PrimitiveType.class_,
                        11180343,
                        false, false); }; break;}
            case 4:{if (fieldId == 7260984) {return new ManagedMsg.Fdef("archivingRules",
                        ManagedMsg.PrimitiveType.class_,
                        7260984,
                        false, false); }; break;}
            default: break;} return base.getFieldDef(fieldId);}

         /// <summary>
         /// Base fields first, then these four in declaration order: RPO, archivingRules, basePlan,
         /// storagePool.
         /// </summary>
         public override List<ManagedMsg.Fdef>  getAllFields ( ) {
            var result = base.getAllFields();
            result.Add(new ManagedMsg.Fdef("RPO",
                 ManagedMsg.PrimitiveType.class_,
                 81361,
                 false, false));
            result.Add(new ManagedMsg.Fdef("archivingRules",
                 ManagedMsg.PrimitiveType.class_,
                 7260984,
                 false, false));
            result.Add(new ManagedMsg.Fdef("basePlan",
                 ManagedMsg.PrimitiveType.class_,
                 6436250,
                 false, false));
            result.Add(new ManagedMsg.Fdef("storagePool",
                 ManagedMsg.PrimitiveType.class_,
                 11180343,
                 false, false));
            return result;}
        /// <summary>
        /// Only the unqualified XmlElement and the ProtoMember attributes are rebuilt, since those
        /// are all the properties declare. For a matched id any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {switch (fieldId % 10) {
            case 0:{if (fieldId == 6436250) {switch (attributeName) {
                case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember : return new ProtoMember(6436250);
default: return null;}}; break;}
            case 1:{if (fieldId == 81361) {switch (attributeName) {
                case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember : return new ProtoMember(81361);
default: return null;}}; break;}
            case 3:{if (fieldId == 11180343) {switch (attributeName) {
                case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember : return new ProtoMember(11180343);
default: return null;}}; break;}
            case 4:{if (fieldId == 7260984) {switch (attributeName) {
                case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember : return new ProtoMember(7260984);
default: return null;}}; break;}
            default: break;} return base.getFieldAttribute(fieldId, attributeName);}

         /// <summary>
         /// Returns new copies of the class-level attributes, and null for any other attribute
         /// kind.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName) {switch (attributeName) {
                case AttributeEnum.ProtoContract :return new ProtoContract();
                case AttributeEnum.ProtoClass :return new ProtoClass(2029966291);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanInheritSettings")
            {Namespace="", IsNullable=false};}return null;}
        #endregion
    }
}
