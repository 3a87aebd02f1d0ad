/*
 * Holds four optional request fields: reportType, entityType, entityFilters and additionalParam.
 * Each has a property with a private backing value and a flag that the setter raises. The id-keyed
 * overrides group the fields by fieldId % 10: 2006670 goes to case 0, 1847462 to case 2, 8438424
 * to case 4 and 10173885 to case 5. Each branch then checks the exact id. Ids this class does not
 * own go to ProcessingInfoBase or give null. getFieldValue returns a field's flag, so an unset
 * field reads back as its default value together with false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(513878468)]
[XmlRootAttribute("App_GenericEntityReq",Namespace="",IsNullable=false)]
public class GenericEntityReq : ProcessingInfoBase  {

        private int reportTypeField;

        private CvEntitiesMsg.EntityType entityTypeField;

        private int entityFiltersField;

        private string additionalParamField;

        /// <summary>
        /// These four flags start false and only turn true through their property setters, which
        /// includes setFieldValue. No code here clears them.
        /// </summary>
        private bool reportTypeFieldSpecified = false;

        private bool entityTypeFieldSpecified = false;

        private bool entityFiltersFieldSpecified = false;

        private bool additionalParamFieldSpecified = false;

        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36310062)]
        [ProtoMember(2006670)]
        public int reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }

        public bool isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
            }
            // Empty setter: writes to isreportTypeSet are accepted but ignored. The same holds for
            // the other is...Set properties in this class.
            set {
            }
        }

        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36310061)]
        [ProtoMember(10173885)]
        public CvEntitiesMsg.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36316454)]
        [ProtoMember(8438424)]
        public int entityFilters {
            get {
                return this.entityFiltersField;
            }
            set {
                this.entityFiltersField = value;
                this.entityFiltersFieldSpecified = true;
            }
        }

        public bool isentityFiltersSet {
            get {
                return this.entityFiltersFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36316453)]
        [ProtoMember(1847462)]
        public string additionalParam {
            get {
                return this.additionalParamField;
            }
            // A null write still marks the field as specified. Afterwards getFieldValue returns
            // null together with true, which differs from an unset field: that also gives null,
            // but with false.
            set {
                this.additionalParamField = value;
                this.additionalParamFieldSpecified = true;
            }
        }

        public bool isadditionalParamSet {
            get {
                return this.additionalParamFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("GenericEntityReq","AppMsg",513878468);
        }

        /// <summary>
        /// Each case compares one full id because several ids can share a last digit. An id such as
        /// 2006680 enters case 0, fails the comparison, breaks out of the switch and is answered by
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {

              case 0:
                if ((fieldId==2006670)) {
                    // The int is boxed into fieldValue, so callers get a copy and changing it does
                    // not touch reportTypeField.
                    fieldValue = reportType;
                    return reportTypeFieldSpecified;
                }
                break;
              case 2:
                if ((fieldId==1847462)) {
                    fieldValue = additionalParam;
                    return additionalParamFieldSpecified;
                }
                break;
              case 4:
                if ((fieldId==8438424)) {
                    fieldValue = entityFilters;
                    return entityFiltersFieldSpecified;
                }
                break;
              case 5:
                if ((fieldId==10173885)) {
                    fieldValue = entityType;
                    return entityTypeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property, so the matching flag is raised exactly as with
        /// a direct property write.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {

              case 0:
                if ((fieldId==2006670)) {
                    // Unboxing to int requires a boxed int. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    reportType =  ((int)fieldValue);
                    return;
                }
                break;
              case 2:
                if ((fieldId==1847462)) {
                    // The string cast accepts null, which leaves additionalParam null but still
                    // marks it as specified.
                    additionalParam =  ((string)fieldValue);
                    return;
                }
                break;
              case 4:
                if ((fieldId==8438424)) {
                    entityFilters =  ((int)fieldValue);
                    return;
                }
                break;
              case 5:
                if ((fieldId==10173885)) {
                    entityType =  ((CvEntitiesMsg.EntityType)fieldValue);
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {

                default: break;
            }
            base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these fields is a list, so this method returns null for every id and does not
        /// ask the base class. The same is true of the map-instance methods below.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {

                default: break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {

                default: break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {

                default: break;
            }
            return null;
        }

        /// <summary>
        /// Each name returns the number used as that property's ProtoMember tag. Names are matched
        /// case-sensitively, and anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
              case "reportType":
                return 2006670;
              case "entityType":
                return 10173885;
              case "entityFilters":
                return 8438424;
              case "additionalParam":
                return 1847462;
              default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// The fifth Fdef argument is true only for entityType, the single enum-typed field. The
        /// fourth argument is false for all four fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {

              case 0:
                if ((fieldId==2006670)) {
                    return new Fdef("reportType", PrimitiveType.INT, 2006670, false, false);
                }
                break;
              case 2:
                if ((fieldId==1847462)) {
                    return new Fdef("additionalParam", PrimitiveType.STRING, 1847462, false, false);
                }
                break;
              case 4:
                if ((fieldId==8438424)) {
                    return new Fdef("entityFilters", PrimitiveType.INT, 8438424, false, false);
                }
                break;
              case 5:
                if ((fieldId==10173885)) {
                    // entityType is typed as CvEntitiesMsg.EntityType, and this is the only entry
                    // in this class described as PrimitiveType.ENUM.
                    return new Fdef("entityType", PrimitiveType.ENUM, 10173885, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in declaration order after the base fields: reportType, entityType,
        /// entityFilters, additionalParam. The Fdef values must match the ones in getFieldDef.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> listAllFields = base.getAllFields();
            listAllFields.Add(new Fdef("reportType", PrimitiveType.INT, 2006670, false, false));
            listAllFields.Add(new Fdef("entityType", PrimitiveType.ENUM, 10173885, false, true));
            listAllFields.Add(new Fdef("entityFilters", PrimitiveType.INT, 8438424, false, false));
            listAllFields.Add(new Fdef("additionalParam", PrimitiveType.STRING, 1847462, false, false));
            return listAllFields;
        }

        /// <summary>
        /// Each branch recreates the attributes declared on the matching property, with the same
        /// message id and tag. When a property's attributes change, the matching branch here must
        /// change too. Attribute kinds not declared on a property give null rather than falling
        /// back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {

              case 0:
                if ((fieldId==2006670)) {
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                      case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId=36310062};
                      case AttributeEnum.ProtoMember : return new ProtoMember(2006670);
                      default : return null;
                    }
                }
                break;
              case 2:
                if ((fieldId==1847462)) {
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                      case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId=36316453};
                      case AttributeEnum.ProtoMember : return new ProtoMember(1847462);
                      default : return null;
                    }
                }
                break;
              case 4:
                if ((fieldId==8438424)) {
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                      case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId=36316454};
                      case AttributeEnum.ProtoMember : return new ProtoMember(8438424);
                      default : return null;
                    }
                }
                break;
              case 5:
                if ((fieldId==10173885)) {
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                      case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId=36310061};
                      case AttributeEnum.ProtoMember : return new ProtoMember(10173885);
                      default : return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes on GenericEntityReq. Any other kind gives null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
              case AttributeEnum.ProtoContract : return new ProtoContract();
              case AttributeEnum.ProtoClass : return new ProtoClass(513878468);
              case AttributeEnum.Serializable : return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_GenericEntityReq") {Namespace="", IsNullable=false};
              default : break;
            }
            return null;
        }
}
}
