/*
 * Defines a request message holding a test-failover client group, a test-failover proxy group and
 * a boolean deleteProductionFirewallTopology. Typed properties set a Specified flag when assigned,
 * and the is...Set getters read those flags back. The id-based overrides pick a branch by the id's
 * last decimal digit, confirm the exact id and pass anything else to ProcessingInfoBase. The
 * boolean is the only value-type field and the only one serialized as an XML attribute, which
 * changes how it is read, written and described compared with the two group fields.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(504456834)]
    [XmlRoot("App_CSTestFailoverConfigureProxyReq", Namespace = "", IsNullable = false)]
    public class CSTestFailoverConfigureProxyReq : ProcessingInfoBase
    {
        private CvEntitiesMsg.ClientGroupEntity testFailoverClientGroupField;
        /// <summary>
        /// A bool defaults to false, so an unset value and an explicit false differ only through
        /// deleteProductionFirewallTopologyFieldSpecified.
        /// </summary>
        private bool deleteProductionFirewallTopologyField;
        private CvEntitiesMsg.ClientGroupEntity testFailoverProxyGroupField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317765)]
        [ProtoMember(4335408)]
        public CvEntitiesMsg.ClientGroupEntity testFailoverClientGroup { get { return this.testFailoverClientGroupField; } set { this.testFailoverClientGroupField = value; this.testFailoverClientGroupFieldSpecified = true; } }
        public bool istestFailoverClientGroupSet { get { return this.testFailoverClientGroupFieldSpecified; } set { } }
        /// <summary>
        /// Serialized as an XML attribute rather than an element; getFieldAttribute therefore
        /// answers kXmlAttribute for this id and returns null for kXmlElement.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36317767)]
        [ProtoMember(8738931)]
        public bool deleteProductionFirewallTopology { get { return this.deleteProductionFirewallTopologyField; } set { this.deleteProductionFirewallTopologyField = value; this.deleteProductionFirewallTopologyFieldSpecified = true; } }
        /// <summary>
        /// The empty setter ignores assignments; only the deleteProductionFirewallTopology setter
        /// changes the flag.
        /// </summary>
        public bool isdeleteProductionFirewallTopologySet { get { return this.deleteProductionFirewallTopologyFieldSpecified; } set { } }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317766)]
        [ProtoMember(9403253)]
        public CvEntitiesMsg.ClientGroupEntity testFailoverProxyGroup { get { return this.testFailoverProxyGroupField; } set { this.testFailoverProxyGroupField = value; this.testFailoverProxyGroupFieldSpecified = true; } }
        public bool istestFailoverProxyGroupSet { get { return this.testFailoverProxyGroupFieldSpecified; } set { } }
        public override Cdef getClassDef() {
            return new Cdef("CSTestFailoverConfigureProxyReq","AppMsg",504456834);
        }
        /// <summary>
        /// Returns the field value through fieldValue and whether it was explicitly set. The group
        /// fields get a fresh empty ClientGroupEntity and false when null, so callers never see
        /// null; unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing by last digit: 8738931 % 10 is 1, 9403253 % 10 is 3 and 4335408 % 10 is 8;
            // an id sharing a digit but not the exact value falls through to the base call.
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 8738931)) {
                    // A bool cannot be null, so the boxed value is always returned, false when
                    // never set, and the Specified flag alone tells the caller whether it counts.
                    fieldValue = this.deleteProductionFirewallTopology;
                    return this.deleteProductionFirewallTopologyFieldSpecified;
                  }
                  break;
                case 3:
                if ((fieldId == 9403253)) {
                    if ((this.testFailoverProxyGroup == null)) {
                        fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                        return false;
                    }
                    // The group backing fields are written only by their setters, so a non-null
                    // group always comes with a true flag.
                    fieldValue = this.testFailoverProxyGroup;
                    return this.testFailoverProxyGroupFieldSpecified;
                  }
                  break;
                case 8:
                if ((fieldId == 4335408)) {
                    if ((this.testFailoverClientGroup == null)) {
                        fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = this.testFailoverClientGroup;
                    return this.testFailoverClientGroupFieldSpecified;
                  }
                  break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. The bool cast unboxes:
        /// null throws NullReferenceException and a boxed non-bool throws InvalidCastException.
        /// Null is accepted for the group fields and later reported as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 8738931)) {
                    this.deleteProductionFirewallTopology = ((bool)(fieldValue));
                    return;
                  }
                  break;
                case 3:
                if ((fieldId == 9403253)) {
                    this.testFailoverProxyGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                    return;
                  }
                  break;
                case 8:
                if ((fieldId == 4335408)) {
                    this.testFailoverClientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                    return;
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields exist here, and the base class is not consulted, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, both map-instance methods return null for every id without
        /// calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("testFailoverClientGroup"):
                    return 4335408;
                case ("deleteProductionFirewallTopology"):
                    return 8738931;
                case ("testFailoverProxyGroup"):
                    return 9403253;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The boolean is described as kBoolean and both groups as kClass; none is marked
        /// list-valued.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 8738931)) {
                    return new Fdef("deleteProductionFirewallTopology", PrimitiveType.kBoolean, 8738931, false, false);
                }
                break;
                case 3:
                if ((fieldId == 9403253)) {
                    return new Fdef("testFailoverProxyGroup", PrimitiveType.kClass, 9403253, false, false);
                }
                break;
                case 8:
                if ((fieldId == 4335408)) {
                    return new Fdef("testFailoverClientGroup", PrimitiveType.kClass, 4335408, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the boolean definition first and then the two groups after the base class
        /// entries, an order unlike the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("deleteProductionFirewallTopology", PrimitiveType.kBoolean, 8738931, false, false));
            res.Add(new Fdef("testFailoverClientGroup", PrimitiveType.kClass, 4335408, false, false));
            res.Add(new Fdef("testFailoverProxyGroup", PrimitiveType.kClass, 9403253, false, false));
            return res;
        }
        /// <summary>
        /// For a known id, attribute kinds the property does not carry return null rather than
        /// reaching the base class; only unknown ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 8738931)) {
                    switch (attributeName) {
                        case (AttributeEnum.kXmlAttribute):
                            return new XmlAttributeAttribute();
                        case (AttributeEnum.kLocaleMsg):
                            return new LocaleMsgAttribute(){messageId = 36317767};
                        case (AttributeEnum.kProtoMember):
                            return new ProtoMember(8738931);
                        default:
                            return null;
                    }
                  }
                  break;
                case 3:
                if ((fieldId == 9403253)) {
                    switch (attributeName) {
                        case (AttributeEnum.kXmlElement):
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        case (AttributeEnum.kLocaleMsg):
                            return new LocaleMsgAttribute(){messageId = 36317766};
                        case (AttributeEnum.kProtoMember):
                            return new ProtoMember(9403253);
                        default:
                            return null;
                    }
                  }
                  break;
                case 8:
                if ((fieldId == 4335408)) {
                    switch (attributeName) {
                        case (AttributeEnum.kXmlElement):
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        case (AttributeEnum.kLocaleMsg):
                            return new LocaleMsgAttribute(){messageId = 36317765};
                        case (AttributeEnum.kProtoMember):
                            return new ProtoMember(4335408);
                        default:
                            return null;
                    }
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes with ProtoClass 504456834 and the XmlRoot name; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.kProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.kProtoClass):
                    return new ProtoClass(504456834);
                case (AttributeEnum.kSerializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.kXmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSTestFailoverConfigureProxyReq"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// All three flags start false, so a new request reports every field as unset.
        /// </summary>
        private bool testFailoverClientGroupFieldSpecified = false;
        private bool deleteProductionFirewallTopologyFieldSpecified = false;
        private bool testFailoverProxyGroupFieldSpecified = false;
    }
}
