/*
 * Holds six optional failover settings and exposes them two ways: as XML attributes for
 * serialization, and through a numeric-ID field interface inherited from ProcessingInfoBase. Each
 * property setter also marks the value as explicitly given, so callers can tell an assigned false
 * or 0 from a value never set, both through the is…Set properties and through the boolean returned
 * by getFieldValue. Each ID-based method first groups the field ID by its last decimal digit, then
 * compares the exact ID, and passes any ID it does not own to the base class. The IDs, names,
 * texts and message numbers appear both in the attributes and in several methods, and must be kept
 * identical in every place.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, and the
    /// XmlRoot settings match those rebuilt in getClassAttribute; change them together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024209570L)]
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsAmazon", Namespace="", IsNullable=false)]
    public class ReplicationGroupAdvOptionsAmazon : ProcessingInfoBase {

        /// <summary>
        /// Backing values for the six properties; until assigned they hold the type defaults
        /// (false, 0, or the enum's zero value), which the getters return as-is.
        /// </summary>
        bool validateDestinationVMField;
        bool continueOnFailureField;
        transportMode transportModeField;
        bool deployVmWhenFailoverField;
        int failoverDelayField;
        bool unconditionalOverwriteField;

        /// <summary>
        /// One flag per property, set to true by that property's setter and never reset by this
        /// class; getFieldValue returns these flags to report whether a value is present.
        /// </summary>
        bool validateDestinationVMSpecified = false;
        bool continueOnFailureSpecified = false;
        bool transportModeSpecified = false;
        bool deployVmWhenFailoverSpecified = false;
        bool failoverDelaySpecified = false;
        bool unconditionalOverwriteSpecified = false;

        /// <summary>
        /// The ProtoMember number is the field ID that every dispatch method below matches on; the
        /// LocaleMsg and Text values are returned again by getFieldAttribute for this ID.
        /// </summary>
        [XmlManagedMsg.Text(text = "Validates that the destination VM is bootable by powering it on and then powering off" )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979909L)]
        [XmlManagedMsg.ProtoMember(16485839L)]
        public bool validateDestinationVM { get { return validateDestinationVMField; }
                                           // Assigning any value, including false, marks the field
                                           // as specified, so setting it to its default still
                                           // makes it count as present.
                                           set { validateDestinationVMField = value;
                                                validateDestinationVMSpecified = true;
        } }

        /// <summary>
        /// Reads the flag that the validateDestinationVM setter raises; it is false for a freshly
        /// built object.
        /// </summary>
        public bool isvalidateDestinationVMSet { get { return this.validateDestinationVMSpecified; }
                                                // The setter ignores its argument, so this flag
                                                // changes only when the property itself is assigned;
                                                // the other is…Set properties follow the same
                                                // pattern.
                                                set{} }

        [XmlManagedMsg.Text(text = "If true, the operation will continue for the remaining VMs even if the failover operation fails for the current VM" )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979912L)]
        [XmlManagedMsg.ProtoMember(10318276L)]
        public bool continueOnFailure { get { return continueOnFailureField; }
                                           set { continueOnFailureField = value;
                                                continueOnFailureSpecified = true;
        } }

        public bool iscontinueOnFailureSet { get { return this.continueOnFailureSpecified; }
                                                set{} }

        [XmlManagedMsg.Text(text = "transport mode based on environment. Values are case sensitive" )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979914L)]
        [XmlManagedMsg.ProtoMember(14018668L)]
        public transportMode transportMode { get { return transportModeField; }
                                           set { transportModeField = value;
                                                transportModeSpecified = true;
        } }

        public bool istransportModeSet { get { return this.transportModeSpecified; }
                                                set{} }

        [XmlManagedMsg.Text(text = "If true, the destination VM will be created during failover operation" )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979911L)]
        [XmlManagedMsg.ProtoMember(16232298L)]
        public bool deployVmWhenFailover { get { return deployVmWhenFailoverField; }
                                           set { deployVmWhenFailoverField = value;
                                                deployVmWhenFailoverSpecified = true;
        } }

        public bool isdeployVmWhenFailoverSet { get { return this.deployVmWhenFailoverSpecified; }
                                                set{} }

        [XmlManagedMsg.Text(text = "The delay (in minutes) between performing operations on entities of different priorities" )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979913L)]
        [XmlManagedMsg.ProtoMember(1031089L)]
        public int failoverDelay { get { return failoverDelayField; }
                                           // Any int is stored without a range check, and 0 still
                                           // counts as specified once assigned.
                                           set { failoverDelayField = value;
                                                failoverDelaySpecified = true;
        } }

        public bool isfailoverDelaySet { get { return this.failoverDelaySpecified; }
                                                set{} }

        [XmlManagedMsg.Text(text = "This will replace the instance at the destination if the instance with the same name already exists." )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39979910L)]
        [XmlManagedMsg.ProtoMember(6373310L)]
        public bool unconditionalOverwrite { get { return unconditionalOverwriteField; }
                                           set { unconditionalOverwriteField = value;
                                                unconditionalOverwriteSpecified = true;
        } }

        public bool isunconditionalOverwriteSet { get { return this.unconditionalOverwriteSpecified; }
                                                set{} }

        /// <summary>
        /// Describes the class to the message framework by name, message group and the same class
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationGroupAdvOptionsAmazon", "CVModelsMsg", 2024209570 );
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// set. The value is written even when the flag is false, so a false return with a
        /// filled-in fieldValue means "default, not given". IDs this class does not own go to the
        /// base implementation.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
            // Grouping by last digit narrows the checks: 10318276 % 10 = 6, 6373310 % 10 = 0,
            // 1031089 and 16485839 both give 9, and 16232298 and 14018668 both give 8. A negative
            // ID gives a negative remainder, matches no case, and falls through to the base class.
            switch (fieldId % 10) {
                case 6:
                            if (fieldId == 10318276L) { fieldValue = continueOnFailure; return continueOnFailureSpecified; }
                                        break;
                case 0:
                            if (fieldId == 6373310L) { fieldValue = unconditionalOverwrite; return unconditionalOverwriteSpecified; }
                                        break;
                // Two fields share the 9 group, so both exact comparisons are needed; an ID ending
                // in 9 that matches neither breaks out to the base call.
                case 9:
                            if (fieldId == 1031089L) { fieldValue = failoverDelay; return failoverDelaySpecified; }
                    if (fieldId == 16485839L) { fieldValue = this.validateDestinationVM; return validateDestinationVMSpecified; }
                                        break;
                case 8:
                            if (fieldId == 16232298L) { fieldValue = deployVmWhenFailover; return deployVmWhenFailoverSpecified; }
                    if (fieldId == 14018668L) { fieldValue = this.transportMode; return transportModeSpecified; }
                        break;
                default: break;
            }
            // Reached for any ID not matched above, including unknown IDs whose last digit happens
            // to match a group.
            return base.getFieldValue(fieldId, ref fieldValue );
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises that field's
        /// specified flag. Unknown IDs are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                            // The unboxing cast needs a boxed bool; a null value or any other
                            // boxed type throws InvalidCastException or NullReferenceException
                            // before anything is stored.
                            if (fieldId == 10318276L) { continueOnFailure = (bool)fieldValue; return; }
                                        break;
                case 0:
                            if (fieldId == 6373310L) { unconditionalOverwrite = (bool)fieldValue; return; }
                                        break;
                case 9:
                            // failoverDelay needs a boxed int exactly; for example a boxed long
                            // holding 5 throws instead of converting, and the field stays
                            // unchanged.
                            if (fieldId == 1031089L) { failoverDelay = (int)fieldValue; return; }
                    if (fieldId == 16485839L) { validateDestinationVM = (bool)fieldValue; return; }
                                        break;
                case 8:
                            if (fieldId == 16232298L) { deployVmWhenFailover = (bool)fieldValue; return; }
                    if (fieldId == 14018668L) { this.transportMode = (transportMode)fieldValue; return; }
                        break;
                default: break;
            }
            // Only reached when no exact ID matched, so a field owned here is never also written
            // by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the six fields is a map, so no group handles an entry and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so no element type is supplied and null is returned for every
        /// ID, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "FailoverDelay" does not match and goes to the
        /// base lookup. Each returned number must equal the ProtoMember ID on the matching
        /// property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "validateDestinationVM":
                        return 16485839;
                    case "continueOnFailure":
                        return 10318276;
                    case "transportMode":
                        return 14018668;
                    case "deployVmWhenFailover":
                        return 16232298;
                    case "failoverDelay":
                        return 1031089;
                    case "unconditionalOverwrite":
                        return 6373310;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// Builds a new Fdef for each call, naming the field, its primitive kind and its ID; IDs
        /// not found here are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                            if (fieldId == 10318276L) { return new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.boolean_, 10318276u, false, false ); }
                                        break;
                case 0:
                            if (fieldId == 6373310L) { return new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.boolean_, 6373310u, false, false ); }
                                        break;
                case 9:
                            if (fieldId == 1031089L) { return new XmlManagedMsg.Fdef("failoverDelay", XmlManagedMsg.PrimitiveType.int_, 1031089u, false, false ); }
                            if (fieldId == 16485839L) { return new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.boolean_, 16485839u, false, false ); }
                                        break;
                case 8:
                            // transportMode is the only field here described with enum_ and a true
                            // last argument; the five others pass boolean_ or int_ with false.
                            if (fieldId == 14018668L) { return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.enum_, 14018668u, false, true ); }
                            if (fieldId == 16232298L) { return new XmlManagedMsg.Fdef("deployVmWhenFailover", XmlManagedMsg.PrimitiveType.boolean_, 16232298u, false, false ); }
                        break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's six fields in property
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> out1 = base.getAllFields();
            out1.Add(new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.boolean_, 16485839u, false, false ));
            out1.Add(new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.boolean_, 10318276u, false, false ));
            out1.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.enum_, 14018668u, false, true ));
            out1.Add(new XmlManagedMsg.Fdef("deployVmWhenFailover", XmlManagedMsg.PrimitiveType.boolean_, 16232298u, false, false ));
            out1.Add(new XmlManagedMsg.Fdef("failoverDelay", XmlManagedMsg.PrimitiveType.int_, 1031089u, false, false ));
            out1.Add(new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.boolean_, 6373310u, false, false ));
            return out1;
        }

        /// <summary>
        /// Recreates, on request, the attributes declared on each property, so callers can read a
        /// field's description, XML form, message number or ProtoMember ID by field ID without
        /// using reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                            // Once the ID matches a field here, an attribute kind not listed
                            // returns null at once rather than asking the base class; only IDs
                            // matching none of the six fields reach the base call at the end.
                            if (fieldId == 10318276L) { switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "If true, the operation will continue for the remaining VMs even if the failover operation fails for the current VM" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979912L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10318276L);
                            } return null; }
                                        break;
                case 0:
                            if (fieldId == 6373310L) { switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "This will replace the instance at the destination if the instance with the same name already exists." };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979910L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6373310L);
                            } return null; }
                                        break;
                case 9:
                            if (fieldId == 16485839L) { switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Validates that the destination VM is bootable by powering it on and then powering off" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979909L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16485839L);
                            } return null; }
                            // Both IDs ending in 9 are checked here, in the opposite order to
                            // getFieldValue; the order does not change the result because each ID
                            // is compared exactly.
                            if (fieldId == 1031089L) { switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "The delay (in minutes) between performing operations on entities of different priorities" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979913L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1031089L);
                            } return null; }
                                        break;
                case 8:
                            if (fieldId == 14018668L) { switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "transport mode based on environment. Values are case sensitive" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979914L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14018668L);
                            } return null; }
                            if (fieldId == 16232298L) { switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "If true, the destination VM will be created during failover operation" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979911L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16232298L);
                            } return null; }
                        break;
                default: break;
            }
            // Unmatched IDs, including those in a known digit group, are resolved by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of each class-level attribute declared on the class, using the same
        /// class number and XmlRoot settings.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2024209570L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsAmazon") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null; unlike the field methods, this does not
            // consult the base class.
            return null;
        }

    }
}
