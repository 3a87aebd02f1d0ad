/*
 * Holds one optional AWS cloud connection account discovery details object and exposes it to the
 * XmlManagedMsg layer by numeric field id. The property setter records that a value was assigned.
 * The generic accessors route lookups for id 11046476 to that property and hand every other id to
 * ProcessingInfoBase, so this class and its base together cover the whole field set. The declared
 * class and field attributes are also rebuilt as objects at run time, so a declaration and its
 * lookup must change together.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AWSProtectionRuleInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(503956864)]
    public class AWSProtectionRuleInfo : ProcessingInfoBase {
        
        private VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetailsField;

        /// <summary>
        /// Turns true on the first assignment through the property, including an assignment of
        /// null, and nothing here resets it. The default false lets readers tell an untouched field
        /// from one that was set.
        /// </summary>
        private bool cloudConnectionAccountDiscoveryDetailsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11046476)]
        public VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetails {
            get {
                return this.cloudConnectionAccountDiscoveryDetailsField;
            }
            set {
                this.cloudConnectionAccountDiscoveryDetailsField = value;
                // Setting the flag here is what makes the value count as present for getFieldValue
                // and iscloudConnectionAccountDiscoveryDetailsSet. Writing the backing field
                // directly would leave the flag false.
                this.cloudConnectionAccountDiscoveryDetailsFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionAccountDiscoveryDetailsSet {
            get {
                return cloudConnectionAccountDiscoveryDetailsFieldSpecified;
            }
            // The setter body is empty, so assigning this property changes nothing. The flag
            // follows only the details property setter.
            set {
            }
        }

        /// <summary>
        /// Name, namespace and id must match the ProtoClass attribute and getClassAttribute, which
        /// repeat 503956864.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AWSProtectionRuleInfo", "AppMsg", 503956864);
        }

        /// <summary>
        /// Extends the base field list rather than replacing it, so callers see the inherited
        /// fields first and this field last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> strFields = base.getAllFields();
            strFields.Add(new Fdef("cloudConnectionAccountDiscoveryDetails", (PrimitiveType)13, 11046476, false, false));
            return strFields;
        }

        public override Fdef getFieldDef(int fieldId) {
            // Switching on the last decimal digit narrows the candidates before the exact
            // comparison. 11046476 % 10 is 6, so only case 6 checks it. Any other id, including a
            // different id ending in 6, falls through to the base.
            switch(fieldId%10){
                case 6:
                    if(fieldId == 11046476){
                        return new Fdef("cloudConnectionAccountDiscoveryDetails", (PrimitiveType)13, 11046476, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
                case 6:
                    if(fieldId == 11046476){
                        // A null field yields a fresh empty details object with false, so callers
                        // get a non-null value yet know nothing usable was set. This also covers
                        // null assigned through the setter, whose flag is true.
                        if(this.cloudConnectionAccountDiscoveryDetails == null) {
                            fieldValue = new VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails();
                            return false;
                        }
                        fieldValue = this.cloudConnectionAccountDiscoveryDetails;
                        return cloudConnectionAccountDiscoveryDetailsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue );
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
                case 6:
                    if(fieldId == 11046476){
                        // Attribute kinds that are not declared on this field return null here
                        // instead of asking the base.
                        switch(attributeName){
                             case AttributeEnum.XmlElementAttribute: 
                                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                             case AttributeEnum.ProtoMember:
                                return new ProtoMember(11046476);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                 case AttributeEnum.ProtoClass:
                    return new ProtoClass(503956864);
                 case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_AWSProtectionRuleInfo");
                    xmlRootAttribute.Namespace="";
                    xmlRootAttribute.IsNullable=false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 6:
                    if(fieldId == 11046476){
                        // Goes through the property so that the specified flag is set. A value of
                        // another type throws InvalidCastException, and null is stored and marked
                        // as set.
                        this.cloudConnectionAccountDiscoveryDetails = (VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base. This class declares no list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
                default:
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10){
                default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10){
                default:
                return null;
            }
        }

        /// <summary>
        /// Reverse of the id lookups. Names other than the one field are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "cloudConnectionAccountDiscoveryDetails":
                    return 11046476;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    }
}
