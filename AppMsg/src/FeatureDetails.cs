/*
 * Holds two optional settings, a boolean switch and a Features value, as a message class that both
 * XML serialization and the XmlManagedMsg framework can read and write. Each value has a paired
 * flag that its property setter raises, so readers can tell an assigned value from a default one.
 * The overrides let generic code reach fields by numeric id instead of by property.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. Ids this class does not own are passed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
namespace AppMsg {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507099788)]
    [System.Xml.Serialization.XmlRootAttribute("App_FeatureDetails", Namespace="", IsNullable=false)]
    public class FeatureDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for enable; it stays false until something is written.
        /// </summary>
        private bool enableField;

        private Features featureTypeField;

        /// <summary>
        /// Becomes true on the first write through the enable setter, even when false is written,
        /// and nothing here resets it. getFieldValue returns this flag as its result.
        /// </summary>
        private bool enableFieldSpecified = false;

        private bool featureTypeFieldSpecified = false;

        /// <summary>
        /// Every write through this property, including one from setFieldValue, also marks the
        /// value as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314510)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag: the setter is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute like enable; writing it also raises
        /// featureTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8917840)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314511)]
        public Features featureType {
            get {
                return this.featureTypeField;
            }
            set {
                this.featureTypeField = value;
                this.featureTypeFieldSpecified = true;
            }
        }
        public bool isfeatureTypeSet {
            get {
                return this.featureTypeFieldSpecified;
            }
            set {}
        }
        

        /// <summary>
        /// Reports the class name, the namespace and the same class id that the ProtoClass
        /// attribute on the class carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FeatureDetails", "AppMsg", 507099788);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of the id and then checks the full id: 8917840 % 10
        /// is 0 and 9774467 % 10 is 7. The out value is filled even when the flag is false, and the
        /// return value is the specified flag, not whether the id was found. Any other id,
        /// including a negative one whose remainder is negative, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
                case 0:
                    if ((fieldId == ((int)8917840))) {
                        fieldValue = this.featureType;
                        return this.featureTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == ((int)9774467))) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so each write here also sets the specified flag. The
        /// value is cast directly: a boxed value of another type throws InvalidCastException, and
        /// null throws when it is unboxed to bool or Features.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 0:
                    if ((fieldId == ((int)8917840))) {
                        this.featureType = ((Features)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == ((int)9774467))) {
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id and, unlike
        /// addMapEntryInField, never consults the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively against the property names; any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "enable": return 9774467;
                    case "featureType": return 8917840;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call from the same arguments that getAllFields uses for
        /// that field, so the two places must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 0:
                    if ((fieldId == ((int)8917840))) {
                        return new XmlManagedMsg.Fdef("featureType", XmlManagedMsg.PrimitiveType.ENUM, 8917840u, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == ((int)9774467))) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base-class fields come first in the returned list, followed by enable and then
        /// featureType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("featureType", XmlManagedMsg.PrimitiveType.ENUM, 8917840u, false, true));
            return fields;
        }

        /// <summary>
        /// Rebuilds as new instances the attributes declared on each property, so these values must
        /// stay in step with the declarations above. A known id asked for an attribute kind it does
        /// not carry returns null instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 0:
                    if ((fieldId == ((int)8917840))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(8917840);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314511};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == ((int)9774467))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(9774467);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314510};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(507099788); 
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_FeatureDetails"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.TypeSerializable: 
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
