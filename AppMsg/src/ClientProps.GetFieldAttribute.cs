/*
 * Looks up per-field metadata for ClientProps. It takes a numeric field id and a requested
 * AttributeEnum kind and returns a newly built Attribute object that describes how that field is
 * serialized, labelled, localized or shown. The lookup runs in two steps. First the id is sorted
 * into one of ten buckets by its last decimal digit, and then it is compared for equality against
 * the ids listed in that bucket. A matched field answers only the attribute kinds written in its
 * own block and returns null for any other kind. An id that matches nothing in its bucket is
 * handed to ProcessingInfoBase through base.getFieldAttribute. The method reads and writes no
 * shared state, so calls can come in any order, and every returned attribute is a fresh instance.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    public partial class ClientProps : ProcessingInfoBase
    {
        /// <summary>
        /// Returns the attribute of kind attributeName for field fieldId. The result is null when
        /// the field is known here but has no attribute of that kind. The base class result is
        /// returned when the id is not listed here at all. Trace: fieldId 2199984 with
        /// DEFAULTVALUE_ATTRIBUTE gives 2199984 % 10 = 4, so case 4 runs, the id matches, and a
        /// DefaultValueAttribute with defaultValue 3260 comes back. The same id with
        /// PASSWORD_ATTRIBUTE returns null and does not consult the base. An id such as 12 lands in
        /// case 2, matches nothing there, and goes to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The bucket key is the last decimal digit, for example 15035390 % 10 = 0 and 1681951
            // % 10 = 1. The C# % operator keeps the sign of the dividend, so a negative id such as
            // -15 gives -5, matches no case and falls through to the base class. A negative
            // multiple of ten, such as -10, gives 0 and enters case 0, where it equals none of the
            // positive ids.
            int fieldIndex = fieldId % 10;
            // Splitting on the digit first means only the ids in one bucket are compared, not
            // every id in the method. The rule this creates is that a new field must go into the
            // case that equals its id's last digit, or it is never reached.
            switch (fieldIndex) {
                // Bucket for ids whose last digit is 0. Inside each case the if-blocks test
                // distinct ids and each one returns, so their order does not change the result.
                case 0:
                    // Field 15035390 answers three kinds: FO_LIST_ELEMENT_ATTRIBUTE as an XML
                    // attribute, FO_MSG_ATTRIBUTE with message 36307107, and PROTO_ATTRIBUTE. Any
                    // other kind, such as TEXT_ATTRIBUTE, reaches the return null below.
                    if ((fieldId == 15035390)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                // An XmlAttributeAttribute with no arguments asks XmlSerializer to
                                // write the member as an XML attribute named after the member
                                // itself.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                // The LocaleMsgAttribute carries only the numeric messageId.
                                // Nothing else is set on it here, so turning that id into text is
                                // left to whoever reads it.
                                LocaleMsgAttribute attribute1356 = new LocaleMsgAttribute();
                                attribute1356.messageId = 36307107;
                                return attribute1356;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                // The proto tag passed to ProtoMember is the field id itself.
                                // Every block in this method follows that pattern, so a field's
                                // proto number and its lookup key are the same value.
                                return new ProtoMember(15035390);
                        }
                        // Once an id has matched, an unsupported kind returns null at this point
                        // and does not fall back to base.getFieldAttribute. A caller therefore
                        // cannot get a base-class default for a kind that this field leaves out.
                        return null;
                    }
                    // Field 15747030 is written as an XML element (XML_LIST_ATTRIBUTE), not as an
                    // attribute. It also answers DONOTSHOW_ATTRIBUTE, a fixed TEXT_ATTRIBUTE
                    // label, FO_MSG_ATTRIBUTE 36308650 and PROTO_ATTRIBUTE. Asking it for
                    // FO_LIST_ELEMENT_ATTRIBUTE gives null.
                    if ((fieldId == 15747030)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                // DONOTSHOW_ATTRIBUTE is answered with Suppress1Attribute, while
                                // SUPPRESS_ATTRIBUTE elsewhere is answered with SuppressAttribute.
                                // The two kinds map to different types, so a type check for one
                                // never matches the other.
                                Suppress1Attribute attribute1514 = new Suppress1Attribute();
                                return attribute1514;
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1378 = new TextAttribute();
                                // The label is a literal set in code and is not localized by this
                                // method. The localized text for the field is reached through the
                                // FO_MSG_ATTRIBUTE message id instead.
                                attribute1378.text = "Network Route Configuration";
                                return attribute1378;
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1386 = new XmlElementAttribute();
                                // With an unnamed XmlElementAttribute, the element name defaults
                                // to the member name, and XmlSchemaForm.Unqualified makes the
                                // element be written without namespace qualification.
                                attribute1386.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1386;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1376 = new LocaleMsgAttribute();
                                attribute1376.messageId = 36308650;
                                return attribute1376;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(15747030);
                        }
                        return null;
                    }
                    // Field 1433130 is the only block in this method that answers
                    // PASSWORD_ATTRIBUTE. It also answers HIDEINREPORTS_ATTRIBUTE, an XML
                    // attribute form, FO_MSG_ATTRIBUTE 36308635 and PROTO_ATTRIBUTE.
                    if ((fieldId == 1433130)) {
                        switch (attributeName) {
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1520 = new HideInReportsAttribute();
                                return attribute1520;
                            case AttributeEnum.PASSWORD_ATTRIBUTE:
                                // PasswordAttribute is created with no settings. It marks the
                                // field by type alone, so callers detect it by checking the type
                                // of the returned object.
                                PasswordAttribute attribute1352 = new PasswordAttribute();
                                return attribute1352;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1335 = new LocaleMsgAttribute();
                                attribute1335.messageId = 36308635;
                                return attribute1335;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(1433130);
                        }
                        return null;
                    }
                    // Field 12936590 answers SUPPRESS_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36307075 and PROTO_ATTRIBUTE. It has no label or read-only
                    // marker, so those kinds return null.
                    if ((fieldId == 12936590)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1403 = new SuppressAttribute();
                                return attribute1403;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1488 = new LocaleMsgAttribute();
                                attribute1488.messageId = 36307075;
                                return attribute1488;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(12936590);
                        }
                        return null;
                    }
                    // Field 9204160 answers SUPPRESS_ATTRIBUTE together with a fixed
                    // TEXT_ATTRIBUTE label. It also answers the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36307232 and PROTO_ATTRIBUTE.
                    if ((fieldId == 9204160)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1427 = new SuppressAttribute();
                                return attribute1427;
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1489 = new TextAttribute();
                                attribute1489.text = "VM GUID";
                                return attribute1489;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1405 = new LocaleMsgAttribute();
                                attribute1405.messageId = 36307232;
                                return attribute1405;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9204160);
                        }
                        return null;
                    }
                    // Field 12066540 answers only FO_LIST_ELEMENT_ATTRIBUTE and PROTO_ATTRIBUTE.
                    // With no FO_MSG_ATTRIBUTE case, a request for its localized message id
                    // returns null.
                    if ((fieldId == 12066540)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(12066540);
                        }
                        return null;
                    }
                    // Field 1380170 answers the XML attribute form, FO_MSG_ATTRIBUTE 36307115 and
                    // PROTO_ATTRIBUTE, and nothing else.
                    if ((fieldId == 1380170)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                // This local name is also used in other blocks. Each inner switch
                                // is its own scope, so the repeat does not conflict.
                                LocaleMsgAttribute attribute1488 = new LocaleMsgAttribute();
                                attribute1488.messageId = 36307115;
                                return attribute1488;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(1380170);
                        }
                        return null;
                    }
                    // Field 11627990 answers only the XML attribute form and its proto tag. Every
                    // other kind returns null.
                    if ((fieldId == 11627990)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(11627990);
                        }
                        return null;
                    }
                    // Field 5164600 has the same minimal pair as the block above:
                    // FO_LIST_ELEMENT_ATTRIBUTE and PROTO_ATTRIBUTE.
                    if ((fieldId == 5164600)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(5164600);
                        }
                        return null;
                    }
                    // Field 8523020 answers SUPPRESS_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36308648 and PROTO_ATTRIBUTE.
                    if ((fieldId == 8523020)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1414 = new SuppressAttribute();
                                return attribute1414;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1405 = new LocaleMsgAttribute();
                                attribute1405.messageId = 36308648;
                                return attribute1405;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(8523020);
                        }
                        return null;
                    }
                    // Field 9789450 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314337 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 9789450)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1484 = new LocaleMsgAttribute();
                                attribute1484.messageId = 36314337;
                                return attribute1484;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9789450);
                        }
                        return null;
                    }
                    // Field 1452990 combines READONLY_ATTRIBUTE with SUPPRESS_ATTRIBUTE. It also
                    // answers the XML attribute form, FO_MSG_ATTRIBUTE 36307093 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 1452990)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                // ReadOnlyAttribute is created with no settings, so its meaning
                                // rests on its type alone.
                                ReadOnlyAttribute attribute1319 = new ReadOnlyAttribute();
                                return attribute1319;
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1477 = new SuppressAttribute();
                                return attribute1477;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1436 = new LocaleMsgAttribute();
                                attribute1436.messageId = 36307093;
                                return attribute1436;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(1452990);
                        }
                        return null;
                    }
                    // Field 8599110 answers only FO_LIST_ELEMENT_ATTRIBUTE and PROTO_ATTRIBUTE.
                    if ((fieldId == 8599110)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(8599110);
                        }
                        return null;
                    }
                    // Field 14169380 answers READONLY_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36307220 and PROTO_ATTRIBUTE. It has no hide or suppress
                    // kinds.
                    if ((fieldId == 14169380)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1447 = new ReadOnlyAttribute();
                                return attribute1447;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1352 = new LocaleMsgAttribute();
                                attribute1352.messageId = 36307220;
                                return attribute1352;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(14169380);
                        }
                        return null;
                    }
                    // Field 1531880 answers six kinds: READONLY_ATTRIBUTE,
                    // HIDEINREPORTS_ATTRIBUTE, DONOTSHOW_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36314327 and PROTO_ATTRIBUTE. The order of the case labels
                    // does not matter, because each kind matches exactly one label.
                    if ((fieldId == 1531880)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1305 = new ReadOnlyAttribute();
                                return attribute1305;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1330 = new HideInReportsAttribute();
                                return attribute1330;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1485 = new Suppress1Attribute();
                                return attribute1485;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1352 = new LocaleMsgAttribute();
                                attribute1352.messageId = 36314327;
                                return attribute1352;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(1531880);
                        }
                        return null;
                    }
                    // Field 15716590 answers the same six kinds as 1531880 with the labels in a
                    // different order. Its message id is 36312605.
                    if ((fieldId == 15716590)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1350 = new Suppress1Attribute();
                                return attribute1350;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1511 = new ReadOnlyAttribute();
                                return attribute1511;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1510 = new HideInReportsAttribute();
                                return attribute1510;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1336 = new LocaleMsgAttribute();
                                attribute1336.messageId = 36312605;
                                return attribute1336;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(15716590);
                        }
                        return null;
                    }
                    // Field 7945080 is written as an unnamed, unqualified XML element and is
                    // marked DONOTSHOW_ATTRIBUTE. It also answers FO_MSG_ATTRIBUTE 36308653 and
                    // PROTO_ATTRIBUTE. FO_LIST_ELEMENT_ATTRIBUTE returns null for it.
                    if ((fieldId == 7945080)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1392 = new Suppress1Attribute();
                                return attribute1392;
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1428 = new XmlElementAttribute();
                                attribute1428.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1428;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1339 = new LocaleMsgAttribute();
                                attribute1339.messageId = 36308653;
                                return attribute1339;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(7945080);
                        }
                        return null;
                    }
                    // Field 14935750 answers a fixed TEXT_ATTRIBUTE label, the unnamed XML element
                    // form, FO_MSG_ATTRIBUTE 36318510 and PROTO_ATTRIBUTE.
                    if ((fieldId == 14935750)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1353 = new TextAttribute();
                                attribute1353.text = "HTTP Proxy Settings";
                                return attribute1353;
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1485 = new XmlElementAttribute();
                                attribute1485.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1485;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1426 = new LocaleMsgAttribute();
                                attribute1426.messageId = 36318510;
                                return attribute1426;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(14935750);
                        }
                        return null;
                    }
                    // Field 4636270 answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36307129 and PROTO_ATTRIBUTE, with no display markers.
                    if ((fieldId == 4636270)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1387 = new XmlElementAttribute();
                                attribute1387.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1387;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1505 = new LocaleMsgAttribute();
                                attribute1505.messageId = 36307129;
                                return attribute1505;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(4636270);
                        }
                        return null;
                    }
                    // Field 16453070 answers READONLY_ATTRIBUTE, DONOTSHOW_ATTRIBUTE,
                    // HIDEINREPORTS_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36314328
                    // and PROTO_ATTRIBUTE.
                    if ((fieldId == 16453070)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1406 = new ReadOnlyAttribute();
                                return attribute1406;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1397 = new Suppress1Attribute();
                                return attribute1397;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1532 = new HideInReportsAttribute();
                                return attribute1532;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1409 = new LocaleMsgAttribute();
                                attribute1409.messageId = 36314328;
                                return attribute1409;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(16453070);
                        }
                        return null;
                    }
                    // Field 14084590 pairs a fixed TEXT_ATTRIBUTE label with DONOTSHOW_ATTRIBUTE
                    // and READONLY_ATTRIBUTE. It also answers the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36318505 and PROTO_ATTRIBUTE.
                    if ((fieldId == 14084590)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1431 = new TextAttribute();
                                attribute1431.text = "Is MA Role Set";
                                return attribute1431;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1510 = new Suppress1Attribute();
                                return attribute1510;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1416 = new ReadOnlyAttribute();
                                return attribute1416;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1439 = new LocaleMsgAttribute();
                                attribute1439.messageId = 36318505;
                                return attribute1439;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(14084590);
                        }
                        return null;
                    }
                    // Field 6969680 answers read-only, do-not-show and hide-in-reports markers,
                    // plus the XML attribute form, FO_MSG_ATTRIBUTE 36308627 and PROTO_ATTRIBUTE.
                    if ((fieldId == 6969680)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1355 = new ReadOnlyAttribute();
                                return attribute1355;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1347 = new Suppress1Attribute();
                                return attribute1347;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1310 = new HideInReportsAttribute();
                                return attribute1310;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1398 = new LocaleMsgAttribute();
                                attribute1398.messageId = 36308627;
                                return attribute1398;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(6969680);
                        }
                        return null;
                    }
                    // Field 4837390 answers READONLY_ATTRIBUTE and HIDEINREPORTS_ATTRIBUTE but not
                    // DONOTSHOW_ATTRIBUTE. It also answers the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36308657 and PROTO_ATTRIBUTE.
                    if ((fieldId == 4837390)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1318 = new ReadOnlyAttribute();
                                return attribute1318;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1485 = new HideInReportsAttribute();
                                return attribute1485;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1395 = new LocaleMsgAttribute();
                                attribute1395.messageId = 36308657;
                                return attribute1395;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(4837390);
                        }
                        return null;
                    }
                    // Field 7284520 has the same set of kinds as 4837390 and differs only in its
                    // message id, 36308658, and its proto tag.
                    if ((fieldId == 7284520)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1415 = new ReadOnlyAttribute();
                                return attribute1415;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1312 = new HideInReportsAttribute();
                                return attribute1312;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1373 = new LocaleMsgAttribute();
                                attribute1373.messageId = 36308658;
                                return attribute1373;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(7284520);
                        }
                        return null;
                    }
                    // Field 15487410 is a list. XML_LIST_ATTRIBUTE returns an element named
                    // clientRoles, and LIST_ATTRIBUTE names AppMsg.IdName as the item type. It
                    // also answers PROTO_ATTRIBUTE. There is no FO_MSG_ATTRIBUTE case, so its
                    // message lookup returns null.
                    if ((fieldId == 15487410)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                // Passing a name to XmlElementAttribute fixes the element name, so
                                // the XML name no longer follows the member name.
                                XmlElementAttribute attribute1334 = new XmlElementAttribute("clientRoles");
                                attribute1334.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1334;
                            case AttributeEnum.LIST_ATTRIBUTE:
                                // The list item type is passed as a string, not a Type. Whatever
                                // resolves it must be able to find a type with that exact name.
                                ListAttribute attribute1367 = new ListAttribute("AppMsg.IdName");
                                return attribute1367;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(15487410);
                        }
                        return null;
                    }
                    // Field 934500 answers the XML attribute form, FO_MSG_ATTRIBUTE 36310245 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 934500)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1433 = new LocaleMsgAttribute();
                                attribute1433.messageId = 36310245;
                                return attribute1433;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(934500);
                        }
                        return null;
                    }
                    // Field 9503230 answers only FO_LIST_ELEMENT_ATTRIBUTE and PROTO_ATTRIBUTE.
                    if ((fieldId == 9503230)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9503230);
                        }
                        return null;
                    }
                    // Field 12188870 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314329 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 12188870)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1520 = new LocaleMsgAttribute();
                                attribute1520.messageId = 36314329;
                                return attribute1520;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(12188870);
                        }
                        return null;
                    }
                    // Field 14991470 answers DONOTSHOW_ATTRIBUTE, READONLY_ATTRIBUTE, the XML
                    // attribute form, FO_MSG_ATTRIBUTE 36313456 and PROTO_ATTRIBUTE. It does not
                    // answer HIDEINREPORTS_ATTRIBUTE.
                    if ((fieldId == 14991470)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1530 = new Suppress1Attribute();
                                return attribute1530;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1440 = new ReadOnlyAttribute();
                                return attribute1440;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1462 = new LocaleMsgAttribute();
                                attribute1462.messageId = 36313456;
                                return attribute1462;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(14991470);
                        }
                        return null;
                    }
                    // Field 8461330 answers only the XML attribute form and its proto tag.
                    if ((fieldId == 8461330)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(8461330);
                        }
                        return null;
                    }
                    // Field 16091220 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314336 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 16091220)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1456 = new LocaleMsgAttribute();
                                attribute1456.messageId = 36314336;
                                return attribute1456;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(16091220);
                        }
                        return null;
                    }
                    // Field 14722890 is written as an unnamed, unqualified XML element. It also
                    // answers FO_MSG_ATTRIBUTE 36313455 and PROTO_ATTRIBUTE.
                    if ((fieldId == 14722890)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1370 = new XmlElementAttribute();
                                attribute1370.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1370;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1436 = new LocaleMsgAttribute();
                                attribute1436.messageId = 36313455;
                                return attribute1436;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(14722890);
                        }
                        return null;
                    }
                    // Field 13729660 answers the XML attribute form, FO_MSG_ATTRIBUTE 36307097 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 13729660)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1387 = new LocaleMsgAttribute();
                                attribute1387.messageId = 36307097;
                                return attribute1387;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(13729660);
                        }
                        return null;
                    }
                    // Field 12775550 is a list written as elements named
                    // infrastructureMachineDetails, with item type
                    // AppMsg.InfrastructureMachineDetails, plus its proto tag. It has no message
                    // id.
                    if ((fieldId == 12775550)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1466 = new XmlElementAttribute("infrastructureMachineDetails");
                                attribute1466.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1466;
                            case AttributeEnum.LIST_ATTRIBUTE:
                                ListAttribute attribute1394 = new ListAttribute("AppMsg.InfrastructureMachineDetails");
                                return attribute1394;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(12775550);
                        }
                        return null;
                    }
                    // Field 16747580 answers READONLY_ATTRIBUTE, DONOTSHOW_ATTRIBUTE, the XML
                    // attribute form, FO_MSG_ATTRIBUTE 36308616 and PROTO_ATTRIBUTE.
                    if ((fieldId == 16747580)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1418 = new ReadOnlyAttribute();
                                return attribute1418;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1411 = new Suppress1Attribute();
                                return attribute1411;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1330 = new LocaleMsgAttribute();
                                attribute1330.messageId = 36308616;
                                return attribute1330;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(16747580);
                        }
                        return null;
                    }
                    // Field 13563670 answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36307119 and PROTO_ATTRIBUTE.
                    if ((fieldId == 13563670)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1391 = new XmlElementAttribute();
                                attribute1391.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1391;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1375 = new LocaleMsgAttribute();
                                attribute1375.messageId = 36307119;
                                return attribute1375;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(13563670);
                        }
                        return null;
                    }
                    // Field 10657090 is a list of String items written as elements named
                    // clientIpAddress, plus its proto tag. It has no message id and no display
                    // markers.
                    if ((fieldId == 10657090)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1316 = new XmlElementAttribute("clientIpAddress");
                                attribute1316.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1316;
                            case AttributeEnum.LIST_ATTRIBUTE:
                                // Here the item type is the plain name String, with no namespace,
                                // unlike the qualified names used for the other lists.
                                ListAttribute attribute1376 = new ListAttribute("String");
                                return attribute1376;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10657090);
                        }
                        return null;
                    }
                    // Field 1392370 answers SUPPRESS_ATTRIBUTE with a fixed TEXT_ATTRIBUTE label.
                    // It also answers the XML attribute form, FO_MSG_ATTRIBUTE 36318508 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 1392370)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1422 = new SuppressAttribute();
                                return attribute1422;
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1459 = new TextAttribute();
                                attribute1459.text = "VM Network Id";
                                return attribute1459;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1368 = new LocaleMsgAttribute();
                                attribute1368.messageId = 36318508;
                                return attribute1368;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(1392370);
                        }
                        return null;
                    }
                    // Field 7832450 answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36314348 and PROTO_ATTRIBUTE.
                    if ((fieldId == 7832450)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1508 = new XmlElementAttribute();
                                attribute1508.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1508;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1324 = new LocaleMsgAttribute();
                                attribute1324.messageId = 36314348;
                                return attribute1324;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(7832450);
                        }
                        return null;
                    }
                    // This point is reached only when the last digit is 0 but the id equals none
                    // of the ids above. The break leaves the outer switch so the final line asks
                    // the base class.
                    break;
                // Bucket for ids ending in 1, for example 1681951 % 10 = 1.
                case 1:
                    // Field 1681951 answers only FO_LIST_ELEMENT_ATTRIBUTE and PROTO_ATTRIBUTE.
                    // Every other kind returns null.
                    if ((fieldId == 1681951)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(1681951);
                        }
                        return null;
                    }
                    // Field 8862101 answers SUPPRESS_ATTRIBUTE and a fixed TEXT_ATTRIBUTE label.
                    // It also answers the XML attribute form, FO_MSG_ATTRIBUTE 36307133 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 8862101)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1434 = new SuppressAttribute();
                                return attribute1434;
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1436 = new TextAttribute();
                                attribute1436.text = "NDMP Access Capability";
                                return attribute1436;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1508 = new LocaleMsgAttribute();
                                attribute1508.messageId = 36307133;
                                return attribute1508;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(8862101);
                        }
                        return null;
                    }
                    // Field 5607501 answers the XML attribute form, FO_MSG_ATTRIBUTE 36308661 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 5607501)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1454 = new LocaleMsgAttribute();
                                attribute1454.messageId = 36308661;
                                return attribute1454;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(5607501);
                        }
                        return null;
                    }
                    // Field 12661741 answers only the unnamed XML element form and its proto tag.
                    // It has no message id.
                    if ((fieldId == 12661741)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1508 = new XmlElementAttribute();
                                attribute1508.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1508;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(12661741);
                        }
                        return null;
                    }
                    // Field 11811461 answers the XML attribute form, FO_MSG_ATTRIBUTE 36308641 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 11811461)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1306 = new LocaleMsgAttribute();
                                attribute1306.messageId = 36308641;
                                return attribute1306;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(11811461);
                        }
                        return null;
                    }
                    // Field 165431 has a six-digit id, and its last digit 1 still places it in
                    // this case. It answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36314350 and PROTO_ATTRIBUTE.
                    if ((fieldId == 165431)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1415 = new XmlElementAttribute();
                                attribute1415.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1415;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1397 = new LocaleMsgAttribute();
                                attribute1397.messageId = 36314350;
                                return attribute1397;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(165431);
                        }
                        return null;
                    }
                    // Field 10232741 answers SUPPRESS_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36307104 and PROTO_ATTRIBUTE.
                    if ((fieldId == 10232741)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1398 = new SuppressAttribute();
                                return attribute1398;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1374 = new LocaleMsgAttribute();
                                attribute1374.messageId = 36307104;
                                return attribute1374;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10232741);
                        }
                        return null;
                    }
                    // Field 6118411 answers only the unnamed XML element form and PROTO_ATTRIBUTE.
                    if ((fieldId == 6118411)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1548 = new XmlElementAttribute();
                                attribute1548.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1548;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(6118411);
                        }
                        return null;
                    }
                    // Field 10533061 answers READONLY_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36307078 and PROTO_ATTRIBUTE.
                    if ((fieldId == 10533061)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1444 = new ReadOnlyAttribute();
                                return attribute1444;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1539 = new LocaleMsgAttribute();
                                attribute1539.messageId = 36307078;
                                return attribute1539;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10533061);
                        }
                        return null;
                    }
                    // Field 3855701 answers only the XML attribute form and its proto tag.
                    if ((fieldId == 3855701)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(3855701);
                        }
                        return null;
                    }
                    // Field 10045491 answers READONLY_ATTRIBUTE and HIDEINREPORTS_ATTRIBUTE, the
                    // XML attribute form, FO_MSG_ATTRIBUTE 36308656 and PROTO_ATTRIBUTE.
                    // DONOTSHOW_ATTRIBUTE returns null.
                    if ((fieldId == 10045491)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1435 = new ReadOnlyAttribute();
                                return attribute1435;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1489 = new HideInReportsAttribute();
                                return attribute1489;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1345 = new LocaleMsgAttribute();
                                attribute1345.messageId = 36308656;
                                return attribute1345;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10045491);
                        }
                        return null;
                    }
                    // Field 13733991 answers SUPPRESS_ATTRIBUTE, a fixed TEXT_ATTRIBUTE label, the
                    // XML attribute form, FO_MSG_ATTRIBUTE 36307072 and PROTO_ATTRIBUTE.
                    if ((fieldId == 13733991)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1358 = new SuppressAttribute();
                                return attribute1358;
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1493 = new TextAttribute();
                                attribute1493.text = "CPU count";
                                return attribute1493;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1444 = new LocaleMsgAttribute();
                                attribute1444.messageId = 36307072;
                                return attribute1444;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(13733991);
                        }
                        return null;
                    }
                    // Field 11400001 is marked DONOTSHOW_ATTRIBUTE only, with no read-only marker.
                    // It also answers the XML attribute form, FO_MSG_ATTRIBUTE 36308652 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 11400001)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1522 = new Suppress1Attribute();
                                return attribute1522;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1538 = new LocaleMsgAttribute();
                                attribute1538.messageId = 36308652;
                                return attribute1538;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(11400001);
                        }
                        return null;
                    }
                    // Field 6370411 answers READONLY_ATTRIBUTE, DONOTSHOW_ATTRIBUTE and
                    // HIDEINREPORTS_ATTRIBUTE, plus the XML attribute form, FO_MSG_ATTRIBUTE
                    // 36314326 and PROTO_ATTRIBUTE.
                    if ((fieldId == 6370411)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1378 = new ReadOnlyAttribute();
                                return attribute1378;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1540 = new Suppress1Attribute();
                                return attribute1540;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1531 = new HideInReportsAttribute();
                                return attribute1531;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1503 = new LocaleMsgAttribute();
                                attribute1503.messageId = 36314326;
                                return attribute1503;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(6370411);
                        }
                        return null;
                    }
                    // Field 12807121 is a hidden list. DONOTSHOW_ATTRIBUTE applies, the elements
                    // are named registryKeys, and the item type is AppMsg.RegistryKeyInfo. Unlike
                    // most list fields here, it also has a message id, FO_MSG_ATTRIBUTE 36307270,
                    // along with PROTO_ATTRIBUTE.
                    if ((fieldId == 12807121)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1520 = new Suppress1Attribute();
                                return attribute1520;
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1485 = new XmlElementAttribute("registryKeys");
                                attribute1485.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1485;
                            case AttributeEnum.LIST_ATTRIBUTE:
                                ListAttribute attribute1320 = new ListAttribute("AppMsg.RegistryKeyInfo");
                                return attribute1320;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1387 = new LocaleMsgAttribute();
                                attribute1387.messageId = 36307270;
                                return attribute1387;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(12807121);
                        }
                        return null;
                    }
                    // Field 13466351 answers a fixed TEXT_ATTRIBUTE label, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36314359 and PROTO_ATTRIBUTE.
                    if ((fieldId == 13466351)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1533 = new TextAttribute();
                                attribute1533.text = "Maximum Number of Parallel Data Transfer Operations";
                                return attribute1533;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1389 = new LocaleMsgAttribute();
                                attribute1389.messageId = 36314359;
                                return attribute1389;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(13466351);
                        }
                        return null;
                    }
                    // Field 10368181 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314357 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 10368181)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1355 = new LocaleMsgAttribute();
                                attribute1355.messageId = 36314357;
                                return attribute1355;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10368181);
                        }
                        return null;
                    }
                    // Field 5289271 answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36313454 and PROTO_ATTRIBUTE.
                    if ((fieldId == 5289271)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1452 = new XmlElementAttribute();
                                attribute1452.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1452;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1445 = new LocaleMsgAttribute();
                                attribute1445.messageId = 36313454;
                                return attribute1445;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(5289271);
                        }
                        return null;
                    }
                    // Field 14155431 answers only FO_LIST_ELEMENT_ATTRIBUTE and PROTO_ATTRIBUTE.
                    if ((fieldId == 14155431)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(14155431);
                        }
                        return null;
                    }
                    // Field 2992471 is a suppressed list. It answers SUPPRESS_ATTRIBUTE, elements
                    // named attributes with item type AppMsg.AttributeInfo, FO_MSG_ATTRIBUTE
                    // 36307134 and PROTO_ATTRIBUTE.
                    if ((fieldId == 2992471)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1406 = new SuppressAttribute();
                                return attribute1406;
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1478 = new XmlElementAttribute("attributes");
                                attribute1478.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1478;
                            case AttributeEnum.LIST_ATTRIBUTE:
                                ListAttribute attribute1336 = new ListAttribute("AppMsg.AttributeInfo");
                                return attribute1336;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1487 = new LocaleMsgAttribute();
                                attribute1487.messageId = 36307134;
                                return attribute1487;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(2992471);
                        }
                        return null;
                    }
                    // Field 3504061 answers only the XML attribute form and its proto tag.
                    if ((fieldId == 3504061)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(3504061);
                        }
                        return null;
                    }
                    // Field 4685781 has the same two kinds as 3504061 and differs only in its
                    // proto tag.
                    if ((fieldId == 4685781)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(4685781);
                        }
                        return null;
                    }
                    // Field 11712551 answers DONOTSHOW_ATTRIBUTE, READONLY_ATTRIBUTE, the XML
                    // attribute form, FO_MSG_ATTRIBUTE 36308613 and PROTO_ATTRIBUTE.
                    if ((fieldId == 11712551)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1535 = new Suppress1Attribute();
                                return attribute1535;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1370 = new ReadOnlyAttribute();
                                return attribute1370;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1445 = new LocaleMsgAttribute();
                                attribute1445.messageId = 36308613;
                                return attribute1445;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(11712551);
                        }
                        return null;
                    }
                    // Field 9740291 answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36308633 and PROTO_ATTRIBUTE.
                    if ((fieldId == 9740291)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1327 = new XmlElementAttribute();
                                attribute1327.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1327;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1542 = new LocaleMsgAttribute();
                                attribute1542.messageId = 36308633;
                                return attribute1542;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9740291);
                        }
                        return null;
                    }
                    // Field 8345551 answers READONLY_ATTRIBUTE together with SUPPRESS_ATTRIBUTE,
                    // not DONOTSHOW_ATTRIBUTE. It also answers the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36307092 and PROTO_ATTRIBUTE.
                    if ((fieldId == 8345551)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1457 = new ReadOnlyAttribute();
                                return attribute1457;
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1306 = new SuppressAttribute();
                                return attribute1306;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1448 = new LocaleMsgAttribute();
                                attribute1448.messageId = 36307092;
                                return attribute1448;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(8345551);
                        }
                        return null;
                    }
                    // Field 10029431 answers READONLY_ATTRIBUTE, DONOTSHOW_ATTRIBUTE, the XML
                    // attribute form, FO_MSG_ATTRIBUTE 36308612 and PROTO_ATTRIBUTE.
                    if ((fieldId == 10029431)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1308 = new ReadOnlyAttribute();
                                return attribute1308;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1425 = new Suppress1Attribute();
                                return attribute1425;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1506 = new LocaleMsgAttribute();
                                attribute1506.messageId = 36308612;
                                return attribute1506;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10029431);
                        }
                        return null;
                    }
                    // This point is reached when the id ends in 1 but is not listed in this case.
                    // Control leaves the outer switch and goes to the base class.
                    break;
                // Bucket for ids ending in 2, for example 3241022 % 10 = 2.
                case 2:
                    // Field 3241022 answers a fixed TEXT_ATTRIBUTE label, DONOTSHOW_ATTRIBUTE,
                    // READONLY_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36308611 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 3241022)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1543 = new TextAttribute();
                                attribute1543.text = "Is MediaAgent";
                                return attribute1543;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1368 = new Suppress1Attribute();
                                return attribute1368;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1530 = new ReadOnlyAttribute();
                                return attribute1530;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1427 = new LocaleMsgAttribute();
                                attribute1427.messageId = 36308611;
                                return attribute1427;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(3241022);
                        }
                        return null;
                    }
                    // Field 2882362 answers only the XML attribute form and PROTO_ATTRIBUTE.
                    if ((fieldId == 2882362)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(2882362);
                        }
                        return null;
                    }
                    // Field 15625672 answers only FO_LIST_ELEMENT_ATTRIBUTE and PROTO_ATTRIBUTE.
                    if ((fieldId == 15625672)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(15625672);
                        }
                        return null;
                    }
                    // Field 9393602 answers SUPPRESS_ATTRIBUTE, a fixed TEXT_ATTRIBUTE label, the
                    // XML attribute form, FO_MSG_ATTRIBUTE 36307234 and PROTO_ATTRIBUTE.
                    if ((fieldId == 9393602)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1498 = new SuppressAttribute();
                                return attribute1498;
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1384 = new TextAttribute();
                                attribute1384.text = "VM Name";
                                return attribute1384;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1315 = new LocaleMsgAttribute();
                                attribute1315.messageId = 36307234;
                                return attribute1315;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9393602);
                        }
                        return null;
                    }
                    // Field 16524692 answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36314342 and PROTO_ATTRIBUTE.
                    if ((fieldId == 16524692)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1313 = new XmlElementAttribute();
                                attribute1313.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1313;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1400 = new LocaleMsgAttribute();
                                attribute1400.messageId = 36314342;
                                return attribute1400;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(16524692);
                        }
                        return null;
                    }
                    // Field 2091632 answers SUPPRESS_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36307228 and PROTO_ATTRIBUTE.
                    if ((fieldId == 2091632)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1509 = new SuppressAttribute();
                                return attribute1509;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1503 = new LocaleMsgAttribute();
                                attribute1503.messageId = 36307228;
                                return attribute1503;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(2091632);
                        }
                        return null;
                    }
                    // Field 2368862 has the same kinds as 2091632, with message id 36307230.
                    if ((fieldId == 2368862)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1540 = new SuppressAttribute();
                                return attribute1540;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1449 = new LocaleMsgAttribute();
                                attribute1449.messageId = 36307230;
                                return attribute1449;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(2368862);
                        }
                        return null;
                    }
                    // Field 13307712 answers the XML attribute form, FO_MSG_ATTRIBUTE 36307118 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 13307712)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1499 = new LocaleMsgAttribute();
                                attribute1499.messageId = 36307118;
                                return attribute1499;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(13307712);
                        }
                        return null;
                    }
                    // Field 16658282 answers only the XML attribute form and its proto tag.
                    if ((fieldId == 16658282)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(16658282);
                        }
                        return null;
                    }
                    // Field 3533472 answers only FO_LIST_ELEMENT_ATTRIBUTE and PROTO_ATTRIBUTE.
                    if ((fieldId == 3533472)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(3533472);
                        }
                        return null;
                    }
                    // Field 14187332 answers only the unnamed XML element form and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 14187332)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1552 = new XmlElementAttribute();
                                attribute1552.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1552;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(14187332);
                        }
                        return null;
                    }
                    // Field 16142952 is the only block in this method that answers UI_ATTRIBUTE.
                    // It also answers a fixed TEXT_ATTRIBUTE label, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36307205 and PROTO_ATTRIBUTE.
                    if ((fieldId == 16142952)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1389 = new TextAttribute();
                                attribute1389.text = "Log File Location";
                                return attribute1389;
                            case AttributeEnum.UI_ATTRIBUTE:
                                UIAttribute attribute1357 = new UIAttribute();
                                // The UIAttribute is filled in three steps. hide is set to
                                // HideType.hide, group is set to OptionalSettings and osgroup is
                                // set to UNIX. All three are set before return, so callers always
                                // get them together.
                                attribute1357.hide = HideType.hide;
                                attribute1357.group = "OptionalSettings";
                                attribute1357.osgroup = "UNIX";
                                return attribute1357;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1398 = new LocaleMsgAttribute();
                                attribute1398.messageId = 36307205;
                                return attribute1398;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(16142952);
                        }
                        return null;
                    }
                    // Field 15721292 answers DONOTSHOW_ATTRIBUTE, READONLY_ATTRIBUTE,
                    // HIDEINREPORTS_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36307082
                    // and PROTO_ATTRIBUTE.
                    if ((fieldId == 15721292)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1400 = new Suppress1Attribute();
                                return attribute1400;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1401 = new ReadOnlyAttribute();
                                return attribute1401;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1359 = new HideInReportsAttribute();
                                return attribute1359;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1542 = new LocaleMsgAttribute();
                                attribute1542.messageId = 36307082;
                                return attribute1542;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(15721292);
                        }
                        return null;
                    }
                    // Field 14241382 answers only the unnamed XML element form and its proto tag.
                    if ((fieldId == 14241382)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1505 = new XmlElementAttribute();
                                attribute1505.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1505;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(14241382);
                        }
                        return null;
                    }
                    // Field 6882732 answers read-only, do-not-show and hide-in-reports markers,
                    // plus the XML attribute form, FO_MSG_ATTRIBUTE 36308623 and PROTO_ATTRIBUTE.
                    if ((fieldId == 6882732)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1509 = new ReadOnlyAttribute();
                                return attribute1509;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1531 = new Suppress1Attribute();
                                return attribute1531;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1366 = new HideInReportsAttribute();
                                return attribute1366;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1479 = new LocaleMsgAttribute();
                                attribute1479.messageId = 36308623;
                                return attribute1479;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(6882732);
                        }
                        return null;
                    }
                    // Field 2703102 answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36307130 and PROTO_ATTRIBUTE.
                    if ((fieldId == 2703102)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1347 = new XmlElementAttribute();
                                attribute1347.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1347;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1515 = new LocaleMsgAttribute();
                                attribute1515.messageId = 36307130;
                                return attribute1515;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(2703102);
                        }
                        return null;
                    }
                    // Field 5387192 answers DONOTSHOW_ATTRIBUTE, READONLY_ATTRIBUTE, the XML
                    // attribute form, FO_MSG_ATTRIBUTE 36308609 and PROTO_ATTRIBUTE.
                    if ((fieldId == 5387192)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1491 = new Suppress1Attribute();
                                return attribute1491;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1539 = new ReadOnlyAttribute();
                                return attribute1539;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1434 = new LocaleMsgAttribute();
                                attribute1434.messageId = 36308609;
                                return attribute1434;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(5387192);
                        }
                        return null;
                    }
                    // Field 9559652 answers a fixed TEXT_ATTRIBUTE label, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36307110 and PROTO_ATTRIBUTE.
                    if ((fieldId == 9559652)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1463 = new TextAttribute();
                                attribute1463.text = "CDR Log File Location";
                                return attribute1463;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1488 = new LocaleMsgAttribute();
                                attribute1488.messageId = 36307110;
                                return attribute1488;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9559652);
                        }
                        return null;
                    }
                    // Field 7839602 answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36312672 and PROTO_ATTRIBUTE.
                    if ((fieldId == 7839602)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1313 = new XmlElementAttribute();
                                attribute1313.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1313;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1300 = new LocaleMsgAttribute();
                                attribute1300.messageId = 36312672;
                                return attribute1300;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(7839602);
                        }
                        return null;
                    }
                    // Field 10896822 answers the XML attribute form, FO_MSG_ATTRIBUTE 36308640 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 10896822)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1353 = new LocaleMsgAttribute();
                                attribute1353.messageId = 36308640;
                                return attribute1353;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10896822);
                        }
                        return null;
                    }
                    // Field 936782 is written as an XML element, not an attribute, and still
                    // carries READONLY_ATTRIBUTE and HIDEINREPORTS_ATTRIBUTE. It also answers
                    // FO_MSG_ATTRIBUTE 36307095 and PROTO_ATTRIBUTE.
                    if ((fieldId == 936782)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1494 = new ReadOnlyAttribute();
                                return attribute1494;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1427 = new HideInReportsAttribute();
                                return attribute1427;
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1362 = new XmlElementAttribute();
                                attribute1362.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1362;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1487 = new LocaleMsgAttribute();
                                attribute1487.messageId = 36307095;
                                return attribute1487;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(936782);
                        }
                        return null;
                    }
                    // Field 7865392 answers READONLY_ATTRIBUTE, DONOTSHOW_ATTRIBUTE,
                    // HIDEINREPORTS_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36307084
                    // and PROTO_ATTRIBUTE.
                    if ((fieldId == 7865392)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1349 = new ReadOnlyAttribute();
                                return attribute1349;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1319 = new Suppress1Attribute();
                                return attribute1319;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1527 = new HideInReportsAttribute();
                                return attribute1527;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1470 = new LocaleMsgAttribute();
                                attribute1470.messageId = 36307084;
                                return attribute1470;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(7865392);
                        }
                        return null;
                    }
                    // Field 8558032 is a list of String items written as elements named
                    // clientMacAddress. It answers only XML_LIST_ATTRIBUTE, LIST_ATTRIBUTE and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 8558032)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1488 = new XmlElementAttribute("clientMacAddress");
                                attribute1488.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1488;
                            case AttributeEnum.LIST_ATTRIBUTE:
                                ListAttribute attribute1531 = new ListAttribute("String");
                                return attribute1531;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(8558032);
                        }
                        return null;
                    }
                    // Field 11856182 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314333 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 11856182)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1359 = new LocaleMsgAttribute();
                                attribute1359.messageId = 36314333;
                                return attribute1359;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(11856182);
                        }
                        return null;
                    }
                    // Field 10556212 answers READONLY_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36307120 and PROTO_ATTRIBUTE.
                    if ((fieldId == 10556212)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1507 = new ReadOnlyAttribute();
                                return attribute1507;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1320 = new LocaleMsgAttribute();
                                attribute1320.messageId = 36307120;
                                return attribute1320;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10556212);
                        }
                        return null;
                    }
                    // Field 11421562 answers the XML attribute form, FO_MSG_ATTRIBUTE 36307128 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 11421562)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1496 = new LocaleMsgAttribute();
                                attribute1496.messageId = 36307128;
                                return attribute1496;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(11421562);
                        }
                        return null;
                    }
                    // Field 1488832 answers READONLY_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36307122 and PROTO_ATTRIBUTE.
                    if ((fieldId == 1488832)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1484 = new ReadOnlyAttribute();
                                return attribute1484;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1381 = new LocaleMsgAttribute();
                                attribute1381.messageId = 36307122;
                                return attribute1381;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(1488832);
                        }
                        return null;
                    }
                    // Field 8197782 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314352 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 8197782)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1403 = new LocaleMsgAttribute();
                                attribute1403.messageId = 36314352;
                                return attribute1403;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(8197782);
                        }
                        return null;
                    }
                    // Field 14392102 answers READONLY_ATTRIBUTE and SUPPRESS_ATTRIBUTE, the XML
                    // attribute form, FO_MSG_ATTRIBUTE 36307074 and PROTO_ATTRIBUTE.
                    if ((fieldId == 14392102)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1347 = new ReadOnlyAttribute();
                                return attribute1347;
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1372 = new SuppressAttribute();
                                return attribute1372;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1416 = new LocaleMsgAttribute();
                                attribute1416.messageId = 36307074;
                                return attribute1416;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(14392102);
                        }
                        return null;
                    }
                    // This point is reached when the id ends in 2 and none of the ids above
                    // matched. Control goes on to the base class.
                    break;
                // Bucket for ids ending in 3, for example 3349813 % 10 = 3.
                case 3:
                    // Field 3349813 answers only FO_LIST_ELEMENT_ATTRIBUTE and PROTO_ATTRIBUTE.
                    if ((fieldId == 3349813)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(3349813);
                        }
                        return null;
                    }
                    // Field 6783563 answers the XML attribute form, FO_MSG_ATTRIBUTE 36307124 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 6783563)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1423 = new LocaleMsgAttribute();
                                attribute1423.messageId = 36307124;
                                return attribute1423;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(6783563);
                        }
                        return null;
                    }
                    // Field 6454023 answers only the XML attribute form and its proto tag.
                    if ((fieldId == 6454023)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(6454023);
                        }
                        return null;
                    }
                    // Field 9181233 answers SUPPRESS_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36307126 and PROTO_ATTRIBUTE.
                    if ((fieldId == 9181233)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1424 = new SuppressAttribute();
                                return attribute1424;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1541 = new LocaleMsgAttribute();
                                attribute1541.messageId = 36307126;
                                return attribute1541;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9181233);
                        }
                        return null;
                    }
                    // Field 3486713 answers a fixed TEXT_ATTRIBUTE label, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36313786 and PROTO_ATTRIBUTE.
                    if ((fieldId == 3486713)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1474 = new TextAttribute();
                                attribute1474.text = "Is Client Description in HTML Format";
                                return attribute1474;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1344 = new LocaleMsgAttribute();
                                attribute1344.messageId = 36313786;
                                return attribute1344;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(3486713);
                        }
                        return null;
                    }
                    // Field 3621093 answers HIDEINREPORTS_ATTRIBUTE and READONLY_ATTRIBUTE, the
                    // XML attribute form, FO_MSG_ATTRIBUTE 36308636 and PROTO_ATTRIBUTE.
                    if ((fieldId == 3621093)) {
                        switch (attributeName) {
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1516 = new HideInReportsAttribute();
                                return attribute1516;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1356 = new ReadOnlyAttribute();
                                return attribute1356;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1549 = new LocaleMsgAttribute();
                                attribute1549.messageId = 36308636;
                                return attribute1549;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(3621093);
                        }
                        return null;
                    }
                    // Field 4521913 answers only FO_LIST_ELEMENT_ATTRIBUTE and PROTO_ATTRIBUTE.
                    if ((fieldId == 4521913)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(4521913);
                        }
                        return null;
                    }
                    // Field 10683783 answers DONOTSHOW_ATTRIBUTE, READONLY_ATTRIBUTE, the XML
                    // attribute form, FO_MSG_ATTRIBUTE 36308610 and PROTO_ATTRIBUTE.
                    if ((fieldId == 10683783)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1472 = new Suppress1Attribute();
                                return attribute1472;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1550 = new ReadOnlyAttribute();
                                return attribute1550;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1406 = new LocaleMsgAttribute();
                                attribute1406.messageId = 36308610;
                                return attribute1406;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10683783);
                        }
                        return null;
                    }
                    // Field 5666173 answers only the XML attribute form and its proto tag.
                    if ((fieldId == 5666173)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(5666173);
                        }
                        return null;
                    }
                    // Field 10631063 answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36307123 and PROTO_ATTRIBUTE.
                    if ((fieldId == 10631063)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1443 = new XmlElementAttribute();
                                attribute1443.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1443;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1391 = new LocaleMsgAttribute();
                                attribute1391.messageId = 36307123;
                                return attribute1391;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10631063);
                        }
                        return null;
                    }
                    // Field 5673313 answers read-only, do-not-show and hide-in-reports markers,
                    // plus the XML attribute form, FO_MSG_ATTRIBUTE 36314360 and PROTO_ATTRIBUTE.
                    if ((fieldId == 5673313)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1519 = new ReadOnlyAttribute();
                                return attribute1519;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1513 = new Suppress1Attribute();
                                return attribute1513;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1501 = new HideInReportsAttribute();
                                return attribute1501;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1553 = new LocaleMsgAttribute();
                                attribute1553.messageId = 36314360;
                                return attribute1553;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(5673313);
                        }
                        return null;
                    }
                    // Field 3116823 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314338 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 3116823)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1384 = new LocaleMsgAttribute();
                                attribute1384.messageId = 36314338;
                                return attribute1384;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(3116823);
                        }
                        return null;
                    }
                    // Field 16166093 answers the XML attribute form, FO_MSG_ATTRIBUTE 36307077 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 16166093)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1369 = new LocaleMsgAttribute();
                                attribute1369.messageId = 36307077;
                                return attribute1369;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(16166093);
                        }
                        return null;
                    }
                    // Field 7156013 answers READONLY_ATTRIBUTE, DONOTSHOW_ATTRIBUTE,
                    // HIDEINREPORTS_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36308632
                    // and PROTO_ATTRIBUTE.
                    if ((fieldId == 7156013)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1482 = new ReadOnlyAttribute();
                                return attribute1482;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1333 = new Suppress1Attribute();
                                return attribute1333;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1362 = new HideInReportsAttribute();
                                return attribute1362;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1374 = new LocaleMsgAttribute();
                                attribute1374.messageId = 36308632;
                                return attribute1374;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(7156013);
                        }
                        return null;
                    }
                    // Field 1937743 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314344 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 1937743)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1433 = new LocaleMsgAttribute();
                                attribute1433.messageId = 36314344;
                                return attribute1433;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(1937743);
                        }
                        return null;
                    }
                    // Field 12128713 answers the XML attribute form, FO_MSG_ATTRIBUTE 36313453 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 12128713)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1507 = new LocaleMsgAttribute();
                                attribute1507.messageId = 36313453;
                                return attribute1507;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(12128713);
                        }
                        return null;
                    }
                    // Field 15720863 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314334 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 15720863)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1346 = new LocaleMsgAttribute();
                                attribute1346.messageId = 36314334;
                                return attribute1346;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(15720863);
                        }
                        return null;
                    }
                    // Field 3424693 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314330 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 3424693)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1323 = new LocaleMsgAttribute();
                                attribute1323.messageId = 36314330;
                                return attribute1323;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(3424693);
                        }
                        return null;
                    }
                    // Field 13047133 answers HIDEINREPORTS_ATTRIBUTE and READONLY_ATTRIBUTE, the
                    // XML attribute form, FO_MSG_ATTRIBUTE 36308637 and PROTO_ATTRIBUTE.
                    if ((fieldId == 13047133)) {
                        switch (attributeName) {
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1357 = new HideInReportsAttribute();
                                return attribute1357;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1448 = new ReadOnlyAttribute();
                                return attribute1448;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1538 = new LocaleMsgAttribute();
                                attribute1538.messageId = 36308637;
                                return attribute1538;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(13047133);
                        }
                        return null;
                    }
                    // Field 1807493 answers READONLY_ATTRIBUTE, DONOTSHOW_ATTRIBUTE,
                    // HIDEINREPORTS_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36308624
                    // and PROTO_ATTRIBUTE.
                    if ((fieldId == 1807493)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1523 = new ReadOnlyAttribute();
                                return attribute1523;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1381 = new Suppress1Attribute();
                                return attribute1381;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1317 = new HideInReportsAttribute();
                                return attribute1317;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1408 = new LocaleMsgAttribute();
                                attribute1408.messageId = 36308624;
                                return attribute1408;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(1807493);
                        }
                        return null;
                    }
                    // Field 4917223 answers the XML attribute form, FO_MSG_ATTRIBUTE 36307099 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 4917223)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1380 = new LocaleMsgAttribute();
                                attribute1380.messageId = 36307099;
                                return attribute1380;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(4917223);
                        }
                        return null;
                    }
                    // This point is reached when the id ends in 3 but is not listed above. The
                    // base class then decides the result.
                    break;
                // Bucket for ids ending in 4, for example 13941724 % 10 = 4.
                case 4:
                    // Field 13941724 answers only the unnamed XML element form and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 13941724)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1520 = new XmlElementAttribute();
                                attribute1520.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1520;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(13941724);
                        }
                        return null;
                    }
                    // Field 15964154 answers only FO_LIST_ELEMENT_ATTRIBUTE and its proto tag.
                    if ((fieldId == 15964154)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(15964154);
                        }
                        return null;
                    }
                    // Field 10456454 answers the XML attribute form, FO_MSG_ATTRIBUTE 36307102 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 10456454)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1426 = new LocaleMsgAttribute();
                                attribute1426.messageId = 36307102;
                                return attribute1426;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10456454);
                        }
                        return null;
                    }
                    // Field 4728564 answers only the unnamed XML element form and PROTO_ATTRIBUTE.
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1476 = new XmlElementAttribute();
                                attribute1476.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1476;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(4728564);
                        }
                        return null;
                    }
                    // Field 417504 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314341 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 417504)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1477 = new LocaleMsgAttribute();
                                attribute1477.messageId = 36314341;
                                return attribute1477;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(417504);
                        }
                        return null;
                    }
                    // Field 14957844 answers READONLY_ATTRIBUTE, HIDEINREPORTS_ATTRIBUTE, the XML
                    // attribute form and PROTO_ATTRIBUTE. It has no FO_MSG_ATTRIBUTE case, so a
                    // message lookup for this read-only field returns null.
                    if ((fieldId == 14957844)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1385 = new ReadOnlyAttribute();
                                return attribute1385;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1310 = new HideInReportsAttribute();
                                return attribute1310;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(14957844);
                        }
                        return null;
                    }
                    // Field 2016234 answers SUPPRESS_ATTRIBUTE, a fixed TEXT_ATTRIBUTE label, the
                    // XML attribute form, FO_MSG_ATTRIBUTE 36307235 and PROTO_ATTRIBUTE.
                    if ((fieldId == 2016234)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1403 = new SuppressAttribute();
                                return attribute1403;
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1352 = new TextAttribute();
                                attribute1352.text = "VM Host Name";
                                return attribute1352;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1550 = new LocaleMsgAttribute();
                                attribute1550.messageId = 36307235;
                                return attribute1550;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(2016234);
                        }
                        return null;
                    }
                    // Field 5224044 answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36307132 and PROTO_ATTRIBUTE.
                    if ((fieldId == 5224044)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1327 = new XmlElementAttribute();
                                attribute1327.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1327;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1362 = new LocaleMsgAttribute();
                                attribute1362.messageId = 36307132;
                                return attribute1362;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(5224044);
                        }
                        return null;
                    }
                    // Field 16543174 answers DONOTSHOW_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36311512 and PROTO_ATTRIBUTE.
                    if ((fieldId == 16543174)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1481 = new Suppress1Attribute();
                                return attribute1481;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1423 = new LocaleMsgAttribute();
                                attribute1423.messageId = 36311512;
                                return attribute1423;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(16543174);
                        }
                        return null;
                    }
                    // Field 2839904 answers the XML attribute form, FO_MSG_ATTRIBUTE 36307106 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 2839904)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1540 = new LocaleMsgAttribute();
                                attribute1540.messageId = 36307106;
                                return attribute1540;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(2839904);
                        }
                        return null;
                    }
                    // Field 8239414 answers the XML attribute form, FO_MSG_ATTRIBUTE 36313359 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 8239414)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1375 = new LocaleMsgAttribute();
                                attribute1375.messageId = 36313359;
                                return attribute1375;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(8239414);
                        }
                        return null;
                    }
                    // Field 2081094 answers the XML attribute form, FO_MSG_ATTRIBUTE 36307112 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 2081094)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1522 = new LocaleMsgAttribute();
                                attribute1522.messageId = 36307112;
                                return attribute1522;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(2081094);
                        }
                        return null;
                    }
                    // Field 2074214 answers only the XML attribute form and its proto tag.
                    if ((fieldId == 2074214)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(2074214);
                        }
                        return null;
                    }
                    // Field 16576134 answers READONLY_ATTRIBUTE, DONOTSHOW_ATTRIBUTE,
                    // HIDEINREPORTS_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36308625
                    // and PROTO_ATTRIBUTE.
                    if ((fieldId == 16576134)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1461 = new ReadOnlyAttribute();
                                return attribute1461;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1369 = new Suppress1Attribute();
                                return attribute1369;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1534 = new HideInReportsAttribute();
                                return attribute1534;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1337 = new LocaleMsgAttribute();
                                attribute1337.messageId = 36308625;
                                return attribute1337;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(16576134);
                        }
                        return null;
                    }
                    // Field 2199984 is the only block in this method that answers
                    // DEFAULTVALUE_ATTRIBUTE. It also answers a fixed TEXT_ATTRIBUTE label, the
                    // XML attribute form, FO_MSG_ATTRIBUTE 36314361 and PROTO_ATTRIBUTE.
                    if ((fieldId == 2199984)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1351 = new TextAttribute();
                                attribute1351.text = "iSCSI Port";
                                return attribute1351;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DEFAULTVALUE_ATTRIBUTE:
                                DefaultValueAttribute attribute1439 = new DefaultValueAttribute();
                                // The default is stored as the integer literal 3260. Any
                                // conversion to the field's own type is up to the reader of
                                // defaultValue.
                                attribute1439.defaultValue = 3260;
                                return attribute1439;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1326 = new LocaleMsgAttribute();
                                attribute1326.messageId = 36314361;
                                return attribute1326;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(2199984);
                        }
                        return null;
                    }
                    // Field 3390344 answers READONLY_ATTRIBUTE, DONOTSHOW_ATTRIBUTE,
                    // HIDEINREPORTS_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36308630
                    // and PROTO_ATTRIBUTE.
                    if ((fieldId == 3390344)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1520 = new ReadOnlyAttribute();
                                return attribute1520;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1462 = new Suppress1Attribute();
                                return attribute1462;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1507 = new HideInReportsAttribute();
                                return attribute1507;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1331 = new LocaleMsgAttribute();
                                attribute1331.messageId = 36308630;
                                return attribute1331;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(3390344);
                        }
                        return null;
                    }
                    // Field 8798534 answers the same six kinds as 3390344, with message id
                    // 36308618.
                    if ((fieldId == 8798534)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1537 = new ReadOnlyAttribute();
                                return attribute1537;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1424 = new Suppress1Attribute();
                                return attribute1424;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1478 = new HideInReportsAttribute();
                                return attribute1478;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1416 = new LocaleMsgAttribute();
                                attribute1416.messageId = 36308618;
                                return attribute1416;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(8798534);
                        }
                        return null;
                    }
                    // Field 9517404 answers SUPPRESS_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36307073 and PROTO_ATTRIBUTE.
                    if ((fieldId == 9517404)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1389 = new SuppressAttribute();
                                return attribute1389;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1446 = new LocaleMsgAttribute();
                                attribute1446.messageId = 36307073;
                                return attribute1446;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9517404);
                        }
                        return null;
                    }
                    // Field 16441134 answers SUPPRESS_ATTRIBUTE, a fixed TEXT_ATTRIBUTE label, the
                    // XML attribute form, FO_MSG_ATTRIBUTE 36307231 and PROTO_ATTRIBUTE.
                    if ((fieldId == 16441134)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1534 = new SuppressAttribute();
                                return attribute1534;
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1325 = new TextAttribute();
                                attribute1325.text = "Mini SRM Agent";
                                return attribute1325;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1436 = new LocaleMsgAttribute();
                                attribute1436.messageId = 36307231;
                                return attribute1436;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(16441134);
                        }
                        return null;
                    }
                    // Field 6576524 answers read-only, do-not-show and hide-in-reports markers,
                    // plus the XML attribute form, FO_MSG_ATTRIBUTE 36307089 and PROTO_ATTRIBUTE.
                    if ((fieldId == 6576524)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1421 = new ReadOnlyAttribute();
                                return attribute1421;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1464 = new Suppress1Attribute();
                                return attribute1464;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1329 = new HideInReportsAttribute();
                                return attribute1329;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1500 = new LocaleMsgAttribute();
                                attribute1500.messageId = 36307089;
                                return attribute1500;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(6576524);
                        }
                        return null;
                    }
                    // Field 6588054 answers the XML attribute form, FO_MSG_ATTRIBUTE 36308659 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 6588054)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1473 = new LocaleMsgAttribute();
                                attribute1473.messageId = 36308659;
                                return attribute1473;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(6588054);
                        }
                        return null;
                    }
                    // Field 307964 answers the unnamed XML element form, FO_MSG_ATTRIBUTE 36312010
                    // and PROTO_ATTRIBUTE.
                    if ((fieldId == 307964)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1514 = new XmlElementAttribute();
                                attribute1514.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1514;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1521 = new LocaleMsgAttribute();
                                attribute1521.messageId = 36312010;
                                return attribute1521;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(307964);
                        }
                        return null;
                    }
                    // Field 4116164 answers SUPPRESS_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36307109 and PROTO_ATTRIBUTE.
                    if ((fieldId == 4116164)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1510 = new SuppressAttribute();
                                return attribute1510;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1511 = new LocaleMsgAttribute();
                                attribute1511.messageId = 36307109;
                                return attribute1511;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(4116164);
                        }
                        return null;
                    }
                    // This point is reached when the id ends in 4 but is not listed above. Control
                    // goes on to base.getFieldAttribute.
                    break;
                // Bucket for ids ending in 5, for example 36205 % 10 = 5.
                case 5:
                    // Field 13495775 answers a fixed TEXT_ATTRIBUTE label, the unnamed XML element
                    // form, FO_MSG_ATTRIBUTE 36310455 and PROTO_ATTRIBUTE.
                    if ((fieldId == 13495775)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1515 = new TextAttribute();
                                attribute1515.text = "DLP Properties";
                                return attribute1515;
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1326 = new XmlElementAttribute();
                                attribute1326.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1326;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1480 = new LocaleMsgAttribute();
                                attribute1480.messageId = 36310455;
                                return attribute1480;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(13495775);
                        }
                        return null;
                    }
                    // Field 2944055 answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36308643 and PROTO_ATTRIBUTE.
                    if ((fieldId == 2944055)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1520 = new XmlElementAttribute();
                                attribute1520.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1520;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1457 = new LocaleMsgAttribute();
                                attribute1457.messageId = 36308643;
                                return attribute1457;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(2944055);
                        }
                        return null;
                    }
                    // Field 3539565 answers DONOTSHOW_ATTRIBUTE, READONLY_ATTRIBUTE, the XML
                    // attribute form, FO_MSG_ATTRIBUTE 36308608 and PROTO_ATTRIBUTE.
                    if ((fieldId == 3539565)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1477 = new Suppress1Attribute();
                                return attribute1477;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1407 = new ReadOnlyAttribute();
                                return attribute1407;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1337 = new LocaleMsgAttribute();
                                attribute1337.messageId = 36308608;
                                return attribute1337;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(3539565);
                        }
                        return null;
                    }
                    // Field 9092105 answers DONOTSHOW_ATTRIBUTE with the unnamed XML element form,
                    // FO_MSG_ATTRIBUTE 36307268 and PROTO_ATTRIBUTE.
                    if ((fieldId == 9092105)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1404 = new Suppress1Attribute();
                                return attribute1404;
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1333 = new XmlElementAttribute();
                                attribute1333.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1333;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1457 = new LocaleMsgAttribute();
                                attribute1457.messageId = 36307268;
                                return attribute1457;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9092105);
                        }
                        return null;
                    }
                    // Field 12152415 answers SUPPRESS_ATTRIBUTE, a fixed TEXT_ATTRIBUTE label, the
                    // XML attribute form, FO_MSG_ATTRIBUTE 36307233 and PROTO_ATTRIBUTE.
                    if ((fieldId == 12152415)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1399 = new SuppressAttribute();
                                return attribute1399;
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1464 = new TextAttribute();
                                attribute1464.text = "Virtual Server IP Address";
                                return attribute1464;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1352 = new LocaleMsgAttribute();
                                attribute1352.messageId = 36307233;
                                return attribute1352;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(12152415);
                        }
                        return null;
                    }
                    // Field 15460375 answers READONLY_ATTRIBUTE, DONOTSHOW_ATTRIBUTE,
                    // HIDEINREPORTS_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36307088
                    // and PROTO_ATTRIBUTE.
                    if ((fieldId == 15460375)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1352 = new ReadOnlyAttribute();
                                return attribute1352;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1397 = new Suppress1Attribute();
                                return attribute1397;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1353 = new HideInReportsAttribute();
                                return attribute1353;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1498 = new LocaleMsgAttribute();
                                attribute1498.messageId = 36307088;
                                return attribute1498;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(15460375);
                        }
                        return null;
                    }
                    // Field 6073165 answers the XML attribute form, FO_MSG_ATTRIBUTE 36307125 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 6073165)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1448 = new LocaleMsgAttribute();
                                attribute1448.messageId = 36307125;
                                return attribute1448;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(6073165);
                        }
                        return null;
                    }
                    // Field 13334745 answers only FO_LIST_ELEMENT_ATTRIBUTE and PROTO_ATTRIBUTE.
                    if ((fieldId == 13334745)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(13334745);
                        }
                        return null;
                    }
                    // Field 1703715 answers a fixed TEXT_ATTRIBUTE label, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36307111 and PROTO_ATTRIBUTE.
                    if ((fieldId == 1703715)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1479 = new TextAttribute();
                                attribute1479.text = "Alternate Cache Partition For QSnap";
                                return attribute1479;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1422 = new LocaleMsgAttribute();
                                attribute1422.messageId = 36307111;
                                return attribute1422;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(1703715);
                        }
                        return null;
                    }
                    // Field 2863995 answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36314353 and PROTO_ATTRIBUTE.
                    if ((fieldId == 2863995)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1403 = new XmlElementAttribute();
                                attribute1403.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1403;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1440 = new LocaleMsgAttribute();
                                attribute1440.messageId = 36314353;
                                return attribute1440;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(2863995);
                        }
                        return null;
                    }
                    // Field 15288195 answers only the XML attribute form and its proto tag.
                    if ((fieldId == 15288195)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(15288195);
                        }
                        return null;
                    }
                    // Field 36205 is the smallest id in this case. It answers only the XML
                    // attribute form and PROTO_ATTRIBUTE.
                    if ((fieldId == 36205)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(36205);
                        }
                        return null;
                    }
                    // Field 8035075 answers SUPPRESS_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36314332 and PROTO_ATTRIBUTE.
                    if ((fieldId == 8035075)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1533 = new SuppressAttribute();
                                return attribute1533;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1508 = new LocaleMsgAttribute();
                                attribute1508.messageId = 36314332;
                                return attribute1508;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(8035075);
                        }
                        return null;
                    }
                    // Field 13227445 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314358 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 13227445)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1422 = new LocaleMsgAttribute();
                                attribute1422.messageId = 36314358;
                                return attribute1422;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(13227445);
                        }
                        return null;
                    }
                    // Field 13329535 answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36308639 and PROTO_ATTRIBUTE.
                    if ((fieldId == 13329535)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1534 = new XmlElementAttribute();
                                attribute1534.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1534;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1324 = new LocaleMsgAttribute();
                                attribute1324.messageId = 36308639;
                                return attribute1324;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(13329535);
                        }
                        return null;
                    }
                    // Field 6922975 answers only the unnamed XML element form and PROTO_ATTRIBUTE.
                    if ((fieldId == 6922975)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1524 = new XmlElementAttribute();
                                attribute1524.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1524;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(6922975);
                        }
                        return null;
                    }
                    // Field 16509465 answers the XML attribute form, FO_MSG_ATTRIBUTE 36311793 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 16509465)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1514 = new LocaleMsgAttribute();
                                attribute1514.messageId = 36311793;
                                return attribute1514;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(16509465);
                        }
                        return null;
                    }
                    // Field 10566725 answers read-only, do-not-show and hide-in-reports markers,
                    // plus the XML attribute form, FO_MSG_ATTRIBUTE 36308620 and PROTO_ATTRIBUTE.
                    if ((fieldId == 10566725)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1480 = new ReadOnlyAttribute();
                                return attribute1480;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1375 = new Suppress1Attribute();
                                return attribute1375;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1364 = new HideInReportsAttribute();
                                return attribute1364;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1442 = new LocaleMsgAttribute();
                                attribute1442.messageId = 36308620;
                                return attribute1442;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10566725);
                        }
                        return null;
                    }
                    // Field 10692935 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314345 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 10692935)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1540 = new LocaleMsgAttribute();
                                attribute1540.messageId = 36314345;
                                return attribute1540;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10692935);
                        }
                        return null;
                    }
                    // Field 10229865 answers READONLY_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36307121 and PROTO_ATTRIBUTE.
                    if ((fieldId == 10229865)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1434 = new ReadOnlyAttribute();
                                return attribute1434;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1549 = new LocaleMsgAttribute();
                                attribute1549.messageId = 36307121;
                                return attribute1549;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10229865);
                        }
                        return null;
                    }
                    // This point is reached when the id ends in 5 but matched nothing above. The
                    // base class is asked next.
                    break;
                // Bucket for ids ending in 6, for example 5799546 % 10 = 6.
                case 6:
                    // Field 5799546 answers a fixed TEXT_ATTRIBUTE label, READONLY_ATTRIBUTE,
                    // SUPPRESS_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36307114 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 5799546)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1370 = new TextAttribute();
                                attribute1370.text = "Snap Backup MediaAgent Installed";
                                return attribute1370;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1383 = new ReadOnlyAttribute();
                                return attribute1383;
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1396 = new SuppressAttribute();
                                return attribute1396;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1539 = new LocaleMsgAttribute();
                                attribute1539.messageId = 36307114;
                                return attribute1539;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(5799546);
                        }
                        return null;
                    }
                    // Field 3205376 answers a fixed TEXT_ATTRIBUTE label, DONOTSHOW_ATTRIBUTE, the
                    // unnamed XML element form, FO_MSG_ATTRIBUTE 36307269 and PROTO_ATTRIBUTE.
                    if ((fieldId == 3205376)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1459 = new TextAttribute();
                                attribute1459.text = "Deduplication Properties";
                                return attribute1459;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1432 = new Suppress1Attribute();
                                return attribute1432;
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1416 = new XmlElementAttribute();
                                attribute1416.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1416;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1542 = new LocaleMsgAttribute();
                                attribute1542.messageId = 36307269;
                                return attribute1542;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(3205376);
                        }
                        return null;
                    }
                    // Field 5911576 answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36314335 and PROTO_ATTRIBUTE.
                    if ((fieldId == 5911576)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1317 = new XmlElementAttribute();
                                attribute1317.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1317;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1451 = new LocaleMsgAttribute();
                                attribute1451.messageId = 36314335;
                                return attribute1451;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(5911576);
                        }
                        return null;
                    }
                    // Field 8783586 answers READONLY_ATTRIBUTE, DONOTSHOW_ATTRIBUTE,
                    // HIDEINREPORTS_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36308619
                    // and PROTO_ATTRIBUTE.
                    if ((fieldId == 8783586)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1354 = new ReadOnlyAttribute();
                                return attribute1354;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1524 = new Suppress1Attribute();
                                return attribute1524;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1335 = new HideInReportsAttribute();
                                return attribute1335;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1533 = new LocaleMsgAttribute();
                                attribute1533.messageId = 36308619;
                                return attribute1533;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(8783586);
                        }
                        return null;
                    }
                    // Field 5450716 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314355 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 5450716)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1492 = new LocaleMsgAttribute();
                                attribute1492.messageId = 36314355;
                                return attribute1492;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(5450716);
                        }
                        return null;
                    }
                    // Field 9090596 answers the XML attribute form, FO_MSG_ATTRIBUTE 36307113 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 9090596)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1321 = new LocaleMsgAttribute();
                                attribute1321.messageId = 36307113;
                                return attribute1321;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9090596);
                        }
                        return null;
                    }
                    // Field 10800736 answers the same six kinds as 8783586, with message id
                    // 36308628.
                    if ((fieldId == 10800736)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1509 = new ReadOnlyAttribute();
                                return attribute1509;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1335 = new Suppress1Attribute();
                                return attribute1335;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1531 = new HideInReportsAttribute();
                                return attribute1531;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1552 = new LocaleMsgAttribute();
                                attribute1552.messageId = 36308628;
                                return attribute1552;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10800736);
                        }
                        return null;
                    }
                    // Field 16047666 answers DONOTSHOW_ATTRIBUTE with the unnamed XML element
                    // form, FO_MSG_ATTRIBUTE 36308651 and PROTO_ATTRIBUTE.
                    if ((fieldId == 16047666)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1372 = new Suppress1Attribute();
                                return attribute1372;
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1431 = new XmlElementAttribute();
                                attribute1431.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1431;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1477 = new LocaleMsgAttribute();
                                attribute1477.messageId = 36308651;
                                return attribute1477;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(16047666);
                        }
                        return null;
                    }
                    // Field 13363226 answers DONOTSHOW_ATTRIBUTE, HIDEINREPORTS_ATTRIBUTE,
                    // READONLY_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36307080 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 13363226)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1434 = new Suppress1Attribute();
                                return attribute1434;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1441 = new HideInReportsAttribute();
                                return attribute1441;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1453 = new ReadOnlyAttribute();
                                return attribute1453;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1528 = new LocaleMsgAttribute();
                                attribute1528.messageId = 36307080;
                                return attribute1528;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(13363226);
                        }
                        return null;
                    }
                    // Field 13718836 answers only the XML attribute form and PROTO_ATTRIBUTE.
                    if ((fieldId == 13718836)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(13718836);
                        }
                        return null;
                    }
                    // Field 10634136 answers the XML attribute form, FO_MSG_ATTRIBUTE 36308634 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 10634136)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1389 = new LocaleMsgAttribute();
                                attribute1389.messageId = 36308634;
                                return attribute1389;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10634136);
                        }
                        return null;
                    }
                    // Field 7486006 answers read-only, do-not-show and hide-in-reports markers,
                    // plus the XML attribute form, FO_MSG_ATTRIBUTE 36308626 and PROTO_ATTRIBUTE.
                    if ((fieldId == 7486006)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1437 = new ReadOnlyAttribute();
                                return attribute1437;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1428 = new Suppress1Attribute();
                                return attribute1428;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1332 = new HideInReportsAttribute();
                                return attribute1332;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1349 = new LocaleMsgAttribute();
                                attribute1349.messageId = 36308626;
                                return attribute1349;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(7486006);
                        }
                        return null;
                    }
                    // Field 10445816 answers DONOTSHOW_ATTRIBUTE and HIDEINREPORTS_ATTRIBUTE but
                    // not READONLY_ATTRIBUTE. It also answers the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36310260 and PROTO_ATTRIBUTE.
                    if ((fieldId == 10445816)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1524 = new Suppress1Attribute();
                                return attribute1524;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1500 = new HideInReportsAttribute();
                                return attribute1500;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1457 = new LocaleMsgAttribute();
                                attribute1457.messageId = 36310260;
                                return attribute1457;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10445816);
                        }
                        return null;
                    }
                    // Field 10370536 answers only FO_LIST_ELEMENT_ATTRIBUTE and its proto tag.
                    if ((fieldId == 10370536)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10370536);
                        }
                        return null;
                    }
                    // Field 10930396 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314343 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 10930396)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1432 = new LocaleMsgAttribute();
                                attribute1432.messageId = 36314343;
                                return attribute1432;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10930396);
                        }
                        return null;
                    }
                    // Field 15708306 answers DONOTSHOW_ATTRIBUTE, READONLY_ATTRIBUTE,
                    // HIDEINREPORTS_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36307083
                    // and PROTO_ATTRIBUTE.
                    if ((fieldId == 15708306)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1394 = new Suppress1Attribute();
                                return attribute1394;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1490 = new ReadOnlyAttribute();
                                return attribute1490;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1459 = new HideInReportsAttribute();
                                return attribute1459;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1437 = new LocaleMsgAttribute();
                                attribute1437.messageId = 36307083;
                                return attribute1437;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(15708306);
                        }
                        return null;
                    }
                    // Field 2583436 answers SUPPRESS_ATTRIBUTE, a fixed TEXT_ATTRIBUTE label, the
                    // XML attribute form, FO_MSG_ATTRIBUTE 36318507 and PROTO_ATTRIBUTE.
                    if ((fieldId == 2583436)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1478 = new SuppressAttribute();
                                return attribute1478;
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1437 = new TextAttribute();
                                attribute1437.text = "VM Location";
                                return attribute1437;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1547 = new LocaleMsgAttribute();
                                attribute1547.messageId = 36318507;
                                return attribute1547;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(2583436);
                        }
                        return null;
                    }
                    // Field 3441286 answers DONOTSHOW_ATTRIBUTE, READONLY_ATTRIBUTE,
                    // HIDEINREPORTS_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36310514
                    // and PROTO_ATTRIBUTE.
                    if ((fieldId == 3441286)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1433 = new Suppress1Attribute();
                                return attribute1433;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1355 = new ReadOnlyAttribute();
                                return attribute1355;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1300 = new HideInReportsAttribute();
                                return attribute1300;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1312 = new LocaleMsgAttribute();
                                attribute1312.messageId = 36310514;
                                return attribute1312;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(3441286);
                        }
                        return null;
                    }
                    // Field 5572066 answers a fixed TEXT_ATTRIBUTE label, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36314339 and PROTO_ATTRIBUTE.
                    if ((fieldId == 5572066)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1324 = new TextAttribute();
                                attribute1324.text = "Block Level client Cache Directory";
                                return attribute1324;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1488 = new LocaleMsgAttribute();
                                attribute1488.messageId = 36314339;
                                return attribute1488;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(5572066);
                        }
                        return null;
                    }
                    // Field 6472866 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314349 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 6472866)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1439 = new LocaleMsgAttribute();
                                attribute1439.messageId = 36314349;
                                return attribute1439;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(6472866);
                        }
                        return null;
                    }
                    // Field 9784656 answers only the XML attribute form and its proto tag.
                    if ((fieldId == 9784656)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9784656);
                        }
                        return null;
                    }
                    // Field 13223476 answers SUPPRESS_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36307103 and PROTO_ATTRIBUTE.
                    if ((fieldId == 13223476)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1353 = new SuppressAttribute();
                                return attribute1353;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1484 = new LocaleMsgAttribute();
                                attribute1484.messageId = 36307103;
                                return attribute1484;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(13223476);
                        }
                        return null;
                    }
                    // This point is reached when the id ends in 6 but matched nothing above.
                    // Control goes to the base class.
                    break;
                // Bucket for ids ending in 7, for example 7770487 % 10 = 7.
                case 7:
                    // Field 7770487 answers DONOTSHOW_ATTRIBUTE, READONLY_ATTRIBUTE, the XML
                    // attribute form, FO_MSG_ATTRIBUTE 36308607 and PROTO_ATTRIBUTE.
                    if ((fieldId == 7770487)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1305 = new Suppress1Attribute();
                                return attribute1305;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1415 = new ReadOnlyAttribute();
                                return attribute1415;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1300 = new LocaleMsgAttribute();
                                attribute1300.messageId = 36308607;
                                return attribute1300;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(7770487);
                        }
                        return null;
                    }
                    // Field 14697697 answers only the unnamed XML element form and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 14697697)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1426 = new XmlElementAttribute();
                                attribute1426.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1426;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(14697697);
                        }
                        return null;
                    }
                    // Field 11124657 answers the XML attribute form, FO_MSG_ATTRIBUTE 36307117 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 11124657)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1306 = new LocaleMsgAttribute();
                                attribute1306.messageId = 36307117;
                                return attribute1306;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(11124657);
                        }
                        return null;
                    }
                    // Field 4196187 answers READONLY_ATTRIBUTE, DONOTSHOW_ATTRIBUTE,
                    // HIDEINREPORTS_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36307086
                    // and PROTO_ATTRIBUTE.
                    if ((fieldId == 4196187)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1431 = new ReadOnlyAttribute();
                                return attribute1431;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1494 = new Suppress1Attribute();
                                return attribute1494;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1303 = new HideInReportsAttribute();
                                return attribute1303;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1447 = new LocaleMsgAttribute();
                                attribute1447.messageId = 36307086;
                                return attribute1447;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(4196187);
                        }
                        return null;
                    }
                    // Field 9569167 answers READONLY_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36308649 and PROTO_ATTRIBUTE.
                    if ((fieldId == 9569167)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1520 = new ReadOnlyAttribute();
                                return attribute1520;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1312 = new LocaleMsgAttribute();
                                attribute1312.messageId = 36308649;
                                return attribute1312;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9569167);
                        }
                        return null;
                    }
                    // Field 9593517 answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36308638 and PROTO_ATTRIBUTE.
                    if ((fieldId == 9593517)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1326 = new XmlElementAttribute();
                                attribute1326.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1326;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1535 = new LocaleMsgAttribute();
                                attribute1535.messageId = 36308638;
                                return attribute1535;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9593517);
                        }
                        return null;
                    }
                    // Field 3115897 answers only FO_LIST_ELEMENT_ATTRIBUTE and its proto tag.
                    if ((fieldId == 3115897)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(3115897);
                        }
                        return null;
                    }
                    // Field 4890397 answers only the unnamed XML element form and PROTO_ATTRIBUTE.
                    if ((fieldId == 4890397)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1449 = new XmlElementAttribute();
                                attribute1449.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1449;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(4890397);
                        }
                        return null;
                    }
                    // Field 7123487 answers read-only, do-not-show and hide-in-reports markers,
                    // plus the XML attribute form, FO_MSG_ATTRIBUTE 36307085 and PROTO_ATTRIBUTE.
                    if ((fieldId == 7123487)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1548 = new ReadOnlyAttribute();
                                return attribute1548;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1325 = new Suppress1Attribute();
                                return attribute1325;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1364 = new HideInReportsAttribute();
                                return attribute1364;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1351 = new LocaleMsgAttribute();
                                attribute1351.messageId = 36307085;
                                return attribute1351;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(7123487);
                        }
                        return null;
                    }
                    // Field 4250687 answers a fixed TEXT_ATTRIBUTE label, the unnamed XML element
                    // form, FO_MSG_ATTRIBUTE 36308644 and PROTO_ATTRIBUTE.
                    if ((fieldId == 4250687)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1411 = new TextAttribute();
                                attribute1411.text = "Recall Service";
                                return attribute1411;
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1474 = new XmlElementAttribute();
                                attribute1474.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1474;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1442 = new LocaleMsgAttribute();
                                attribute1442.messageId = 36308644;
                                return attribute1442;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(4250687);
                        }
                        return null;
                    }
                    // Field 7183847 is a list written as elements named supportedInstallType, with
                    // item type AppMsg.InstallOperationType, plus its proto tag. It has no message
                    // id.
                    if ((fieldId == 7183847)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1333 = new XmlElementAttribute("supportedInstallType");
                                attribute1333.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1333;
                            case AttributeEnum.LIST_ATTRIBUTE:
                                ListAttribute attribute1396 = new ListAttribute("AppMsg.InstallOperationType");
                                return attribute1396;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(7183847);
                        }
                        return null;
                    }
                    // Field 1247107 answers SUPPRESS_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36308647 and PROTO_ATTRIBUTE.
                    if ((fieldId == 1247107)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1499 = new SuppressAttribute();
                                return attribute1499;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1427 = new LocaleMsgAttribute();
                                attribute1427.messageId = 36308647;
                                return attribute1427;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(1247107);
                        }
                        return null;
                    }
                    // Field 9307927 answers READONLY_ATTRIBUTE, DONOTSHOW_ATTRIBUTE,
                    // HIDEINREPORTS_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36308629
                    // and PROTO_ATTRIBUTE.
                    if ((fieldId == 9307927)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1545 = new ReadOnlyAttribute();
                                return attribute1545;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1480 = new Suppress1Attribute();
                                return attribute1480;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1421 = new HideInReportsAttribute();
                                return attribute1421;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1383 = new LocaleMsgAttribute();
                                attribute1383.messageId = 36308629;
                                return attribute1383;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9307927);
                        }
                        return null;
                    }
                    // Field 9819197 answers the same six kinds as 9307927, with message id
                    // 36308621.
                    if ((fieldId == 9819197)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1523 = new ReadOnlyAttribute();
                                return attribute1523;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1462 = new Suppress1Attribute();
                                return attribute1462;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1384 = new HideInReportsAttribute();
                                return attribute1384;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1547 = new LocaleMsgAttribute();
                                attribute1547.messageId = 36308621;
                                return attribute1547;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9819197);
                        }
                        return null;
                    }
                    // Field 10959997 answers only the unnamed XML element form and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1554 = new XmlElementAttribute();
                                attribute1554.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1554;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10959997);
                        }
                        return null;
                    }
                    // Field 5651117 answers only the XML attribute form and its proto tag.
                    if ((fieldId == 5651117)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(5651117);
                        }
                        return null;
                    }
                    // Field 13032647 answers only FO_LIST_ELEMENT_ATTRIBUTE and PROTO_ATTRIBUTE.
                    if ((fieldId == 13032647)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(13032647);
                        }
                        return null;
                    }
                    // Field 14308057 answers a fixed TEXT_ATTRIBUTE label, the unnamed XML element
                    // form, FO_MSG_ATTRIBUTE 36308645 and PROTO_ATTRIBUTE.
                    if ((fieldId == 14308057)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1408 = new TextAttribute();
                                attribute1408.text = "Web Server";
                                return attribute1408;
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1513 = new XmlElementAttribute();
                                attribute1513.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1513;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1465 = new LocaleMsgAttribute();
                                attribute1465.messageId = 36308645;
                                return attribute1465;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(14308057);
                        }
                        return null;
                    }
                    // Field 9726877 answers SUPPRESS_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36314331 and PROTO_ATTRIBUTE.
                    if ((fieldId == 9726877)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1400 = new SuppressAttribute();
                                return attribute1400;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1540 = new LocaleMsgAttribute();
                                attribute1540.messageId = 36314331;
                                return attribute1540;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9726877);
                        }
                        return null;
                    }
                    // Field 2151467 answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36307267 and PROTO_ATTRIBUTE.
                    if ((fieldId == 2151467)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1514 = new XmlElementAttribute();
                                attribute1514.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1514;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1301 = new LocaleMsgAttribute();
                                attribute1301.messageId = 36307267;
                                return attribute1301;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(2151467);
                        }
                        return null;
                    }
                    // Field 12048047 answers the XML attribute form, FO_MSG_ATTRIBUTE 36307098 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 12048047)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1423 = new LocaleMsgAttribute();
                                attribute1423.messageId = 36307098;
                                return attribute1423;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(12048047);
                        }
                        return null;
                    }
                    // Field 3443497 answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36314347 and PROTO_ATTRIBUTE.
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1319 = new XmlElementAttribute();
                                attribute1319.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1319;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1447 = new LocaleMsgAttribute();
                                attribute1447.messageId = 36314347;
                                return attribute1447;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(3443497);
                        }
                        return null;
                    }
                    // Field 16534727 answers HIDEINREPORTS_ATTRIBUTE, READONLY_ATTRIBUTE,
                    // DONOTSHOW_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36308654 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 16534727)) {
                        switch (attributeName) {
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1541 = new HideInReportsAttribute();
                                return attribute1541;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1445 = new ReadOnlyAttribute();
                                return attribute1445;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1407 = new Suppress1Attribute();
                                return attribute1407;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1412 = new LocaleMsgAttribute();
                                attribute1412.messageId = 36308654;
                                return attribute1412;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(16534727);
                        }
                        return null;
                    }
                    // Field 2596977 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314354 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 2596977)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1418 = new LocaleMsgAttribute();
                                attribute1418.messageId = 36314354;
                                return attribute1418;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(2596977);
                        }
                        return null;
                    }
                    // Field 9539297 answers the XML attribute form, FO_MSG_ATTRIBUTE 36307127 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 9539297)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1367 = new LocaleMsgAttribute();
                                attribute1367.messageId = 36307127;
                                return attribute1367;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9539297);
                        }
                        return null;
                    }
                    // Field 5684187 answers read-only, do-not-show and hide-in-reports markers,
                    // plus the XML attribute form, FO_MSG_ATTRIBUTE 36307087 and PROTO_ATTRIBUTE.
                    if ((fieldId == 5684187)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1531 = new ReadOnlyAttribute();
                                return attribute1531;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1411 = new Suppress1Attribute();
                                return attribute1411;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1493 = new HideInReportsAttribute();
                                return attribute1493;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1419 = new LocaleMsgAttribute();
                                attribute1419.messageId = 36307087;
                                return attribute1419;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(5684187);
                        }
                        return null;
                    }
                    // Field 9937497 answers a fixed TEXT_ATTRIBUTE label, DONOTSHOW_ATTRIBUTE,
                    // READONLY_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36307079 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 9937497)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1498 = new TextAttribute();
                                attribute1498.text = "Is CommServe";
                                return attribute1498;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1518 = new Suppress1Attribute();
                                return attribute1518;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1502 = new ReadOnlyAttribute();
                                return attribute1502;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1455 = new LocaleMsgAttribute();
                                attribute1455.messageId = 36307079;
                                return attribute1455;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9937497);
                        }
                        return null;
                    }
                    // Field 11851107 answers the XML attribute form, FO_MSG_ATTRIBUTE 36308642 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 11851107)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1376 = new LocaleMsgAttribute();
                                attribute1376.messageId = 36308642;
                                return attribute1376;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(11851107);
                        }
                        return null;
                    }
                    // Field 9985347 answers only the XML attribute form and its proto tag.
                    if ((fieldId == 9985347)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9985347);
                        }
                        return null;
                    }
                    // Field 3951327 answers SUPPRESS_ATTRIBUTE, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36307090 and PROTO_ATTRIBUTE.
                    if ((fieldId == 3951327)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1477 = new SuppressAttribute();
                                return attribute1477;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1365 = new LocaleMsgAttribute();
                                attribute1365.messageId = 36307090;
                                return attribute1365;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(3951327);
                        }
                        return null;
                    }
                    // Field 7900817 answers READONLY_ATTRIBUTE, DONOTSHOW_ATTRIBUTE,
                    // HIDEINREPORTS_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36308622
                    // and PROTO_ATTRIBUTE.
                    if ((fieldId == 7900817)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1303 = new ReadOnlyAttribute();
                                return attribute1303;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1362 = new Suppress1Attribute();
                                return attribute1362;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1422 = new HideInReportsAttribute();
                                return attribute1422;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1550 = new LocaleMsgAttribute();
                                attribute1550.messageId = 36308622;
                                return attribute1550;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(7900817);
                        }
                        return null;
                    }
                    // This point is reached when the id ends in 7 but is not listed above. The
                    // base class then gets the request.
                    break;
                // Bucket for ids ending in 8, for example 6091538 % 10 = 8.
                case 8:
                    // Field 6091538 answers a fixed TEXT_ATTRIBUTE label, the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36318509 and PROTO_ATTRIBUTE.
                    if ((fieldId == 6091538)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1340 = new TextAttribute();
                                attribute1340.text = "Job Start Time";
                                return attribute1340;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1434 = new LocaleMsgAttribute();
                                attribute1434.messageId = 36318509;
                                return attribute1434;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(6091538);
                        }
                        return null;
                    }
                    // Field 2573948 answers only the unnamed XML element form and PROTO_ATTRIBUTE.
                    if ((fieldId == 2573948)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1517 = new XmlElementAttribute();
                                attribute1517.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1517;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(2573948);
                        }
                        return null;
                    }
                    // Field 12266548 is a labelled list. It answers a fixed TEXT_ATTRIBUTE label,
                    // elements named backupsetSCPolicyAssociations, item type
                    // AppMsg.BackupsetSCPolicyAssociation, FO_MSG_ATTRIBUTE 36308660 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 12266548)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1420 = new TextAttribute();
                                attribute1420.text = "Backupset Subclient Policy Associations";
                                return attribute1420;
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                // The element name given here is plural, while the item type named
                                // under LIST_ATTRIBUTE is singular. Both strings must stay as they
                                // are to match what readers expect.
                                XmlElementAttribute attribute1354 = new XmlElementAttribute("backupsetSCPolicyAssociations");
                                attribute1354.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1354;
                            case AttributeEnum.LIST_ATTRIBUTE:
                                ListAttribute attribute1441 = new ListAttribute("AppMsg.BackupsetSCPolicyAssociation");
                                return attribute1441;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1525 = new LocaleMsgAttribute();
                                attribute1525.messageId = 36308660;
                                return attribute1525;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(12266548);
                        }
                        return null;
                    }
                    // Field 9797678 answers only FO_LIST_ELEMENT_ATTRIBUTE and its proto tag.
                    if ((fieldId == 9797678)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9797678);
                        }
                        return null;
                    }
                    // Field 15689018 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314346 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 15689018)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1323 = new LocaleMsgAttribute();
                                attribute1323.messageId = 36314346;
                                return attribute1323;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(15689018);
                        }
                        return null;
                    }
                    // Field 12779038 answers the XML attribute form, FO_MSG_ATTRIBUTE 36307116 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 12779038)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1441 = new LocaleMsgAttribute();
                                attribute1441.messageId = 36307116;
                                return attribute1441;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(12779038);
                        }
                        return null;
                    }
                    // Field 11882048 answers SUPPRESS_ATTRIBUTE, the XML attribute form and
                    // PROTO_ATTRIBUTE. With no FO_MSG_ATTRIBUTE case, its message lookup returns
                    // null.
                    if ((fieldId == 11882048)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1391 = new SuppressAttribute();
                                return attribute1391;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(11882048);
                        }
                        return null;
                    }
                    // Field 6000718 answers only the XML attribute form and its proto tag.
                    if ((fieldId == 6000718)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(6000718);
                        }
                        return null;
                    }
                    // Field 14910368 answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36312186 and PROTO_ATTRIBUTE.
                    if ((fieldId == 14910368)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1469 = new XmlElementAttribute();
                                attribute1469.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1469;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1506 = new LocaleMsgAttribute();
                                attribute1506.messageId = 36312186;
                                return attribute1506;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(14910368);
                        }
                        return null;
                    }
                    // Field 11979558 answers only the unnamed XML element form and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 11979558)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1526 = new XmlElementAttribute();
                                attribute1526.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1526;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(11979558);
                        }
                        return null;
                    }
                    // Field 11079218 answers a fixed TEXT_ATTRIBUTE label, DONOTSHOW_ATTRIBUTE,
                    // READONLY_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36318506 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 11079218)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1476 = new TextAttribute();
                                attribute1476.text = "Is MA Package Installed";
                                return attribute1476;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1520 = new Suppress1Attribute();
                                return attribute1520;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1437 = new ReadOnlyAttribute();
                                return attribute1437;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1549 = new LocaleMsgAttribute();
                                attribute1549.messageId = 36318506;
                                return attribute1549;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(11079218);
                        }
                        return null;
                    }
                    // Field 10143018 is a read-only list that is hidden in reports. Its element
                    // name starts with a capital letter, and its item type lives outside the
                    // AppMsg namespace. It also answers FO_MSG_ATTRIBUTE 36308646 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 10143018)) {
                        switch (attributeName) {
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1377 = new HideInReportsAttribute();
                                return attribute1377;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1336 = new ReadOnlyAttribute();
                                return attribute1336;
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                // This element name begins with an uppercase letter, unlike the
                                // other named list elements here. XML names are case-sensitive, so
                                // changing the case changes what is written and read.
                                XmlElementAttribute attribute1460 = new XmlElementAttribute("UpdateCacheAgentList");
                                attribute1460.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1460;
                            case AttributeEnum.LIST_ATTRIBUTE:
                                ListAttribute attribute1410 = new ListAttribute("CvEntitiesMsg.ClientEntity");
                                return attribute1410;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1458 = new LocaleMsgAttribute();
                                attribute1458.messageId = 36308646;
                                return attribute1458;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10143018);
                        }
                        return null;
                    }
                    // Field 13784068 answers READONLY_ATTRIBUTE, DONOTSHOW_ATTRIBUTE,
                    // HIDEINREPORTS_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36312294
                    // and PROTO_ATTRIBUTE.
                    if ((fieldId == 13784068)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1337 = new ReadOnlyAttribute();
                                return attribute1337;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1554 = new Suppress1Attribute();
                                return attribute1554;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1349 = new HideInReportsAttribute();
                                return attribute1349;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1535 = new LocaleMsgAttribute();
                                attribute1535.messageId = 36312294;
                                return attribute1535;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(13784068);
                        }
                        return null;
                    }
                    // Field 5371018 answers READONLY_ATTRIBUTE, DONOTSHOW_ATTRIBUTE, the XML
                    // attribute form, FO_MSG_ATTRIBUTE 36308614 and PROTO_ATTRIBUTE.
                    if ((fieldId == 5371018)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1416 = new ReadOnlyAttribute();
                                return attribute1416;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1373 = new Suppress1Attribute();
                                return attribute1373;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1514 = new LocaleMsgAttribute();
                                attribute1514.messageId = 36308614;
                                return attribute1514;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(5371018);
                        }
                        return null;
                    }
                    // Field 9725288 answers the same kinds as 5371018, with message id 36308615.
                    if ((fieldId == 9725288)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1433 = new ReadOnlyAttribute();
                                return attribute1433;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1470 = new Suppress1Attribute();
                                return attribute1470;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1450 = new LocaleMsgAttribute();
                                attribute1450.messageId = 36308615;
                                return attribute1450;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(9725288);
                        }
                        return null;
                    }
                    // Field 8708728 answers the same kinds as 5371018, with message id 36308617.
                    if ((fieldId == 8708728)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1351 = new ReadOnlyAttribute();
                                return attribute1351;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1536 = new Suppress1Attribute();
                                return attribute1536;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1479 = new LocaleMsgAttribute();
                                attribute1479.messageId = 36308617;
                                return attribute1479;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(8708728);
                        }
                        return null;
                    }
                    // This point is reached when the id ends in 8 but matched nothing above.
                    // Control goes on to the base class.
                    break;
                // Bucket for ids ending in 9, for example 55869 % 10 = 9.
                case 9:
                    // Field 16189169 answers only the unnamed XML element form and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 16189169)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1536 = new XmlElementAttribute();
                                attribute1536.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1536;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(16189169);
                        }
                        return null;
                    }
                    // Field 1951749 answers the XML attribute form, FO_MSG_ATTRIBUTE 36307105 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 1951749)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1541 = new LocaleMsgAttribute();
                                attribute1541.messageId = 36307105;
                                return attribute1541;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(1951749);
                        }
                        return null;
                    }
                    // Field 15848939 answers READONLY_ATTRIBUTE and SUPPRESS_ATTRIBUTE, the XML
                    // attribute form, FO_MSG_ATTRIBUTE 36307094 and PROTO_ATTRIBUTE.
                    if ((fieldId == 15848939)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1533 = new ReadOnlyAttribute();
                                return attribute1533;
                            case AttributeEnum.SUPPRESS_ATTRIBUTE:
                                SuppressAttribute attribute1525 = new SuppressAttribute();
                                return attribute1525;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1346 = new LocaleMsgAttribute();
                                attribute1346.messageId = 36307094;
                                return attribute1346;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(15848939);
                        }
                        return null;
                    }
                    // Field 8598809 answers DONOTSHOW_ATTRIBUTE and HIDEINREPORTS_ATTRIBUTE with
                    // no read-only marker. It also answers the XML attribute form,
                    // FO_MSG_ATTRIBUTE 36308631 and PROTO_ATTRIBUTE.
                    if ((fieldId == 8598809)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1300 = new Suppress1Attribute();
                                return attribute1300;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1495 = new HideInReportsAttribute();
                                return attribute1495;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1485 = new LocaleMsgAttribute();
                                attribute1485.messageId = 36308631;
                                return attribute1485;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(8598809);
                        }
                        return null;
                    }
                    // Field 4205449 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314351 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 4205449)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1464 = new LocaleMsgAttribute();
                                attribute1464.messageId = 36314351;
                                return attribute1464;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(4205449);
                        }
                        return null;
                    }
                    // Field 10690939 answers only the unnamed XML element form and its proto tag.
                    if ((fieldId == 10690939)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1492 = new XmlElementAttribute();
                                attribute1492.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1492;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10690939);
                        }
                        return null;
                    }
                    // Field 10316609 answers only FO_LIST_ELEMENT_ATTRIBUTE and PROTO_ATTRIBUTE.
                    if ((fieldId == 10316609)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(10316609);
                        }
                        return null;
                    }
                    // Field 8983649 answers the XML attribute form, FO_MSG_ATTRIBUTE 36307096 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 8983649)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1522 = new LocaleMsgAttribute();
                                attribute1522.messageId = 36307096;
                                return attribute1522;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(8983649);
                        }
                        return null;
                    }
                    // Field 8805239 answers a fixed TEXT_ATTRIBUTE label, the unnamed XML element
                    // form, FO_MSG_ATTRIBUTE 36308662 and PROTO_ATTRIBUTE.
                    if ((fieldId == 8805239)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                TextAttribute attribute1540 = new TextAttribute();
                                attribute1540.text = "Content Indexing Server Info";
                                return attribute1540;
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1410 = new XmlElementAttribute();
                                attribute1410.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1410;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1510 = new LocaleMsgAttribute();
                                attribute1510.messageId = 36308662;
                                return attribute1510;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(8805239);
                        }
                        return null;
                    }
                    // Field 2546909 answers only the XML attribute form and its proto tag.
                    if ((fieldId == 2546909)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(2546909);
                        }
                        return null;
                    }
                    // Field 1179939 answers the XML attribute form, FO_MSG_ATTRIBUTE 36314340 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 1179939)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1363 = new LocaleMsgAttribute();
                                attribute1363.messageId = 36314340;
                                return attribute1363;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(1179939);
                        }
                        return null;
                    }
                    // Field 55869 is the smallest id in this case. It answers the XML attribute
                    // form, FO_MSG_ATTRIBUTE 36307131 and PROTO_ATTRIBUTE.
                    if ((fieldId == 55869)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1337 = new LocaleMsgAttribute();
                                attribute1337.messageId = 36307131;
                                return attribute1337;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(55869);
                        }
                        return null;
                    }
                    // Field 6907479 is a list whose elements are written under a fixed name and
                    // whose item type comes from a namespace other than AppMsg. It answers only
                    // those two kinds plus PROTO_ATTRIBUTE, so it has no message id.
                    if ((fieldId == 6907479)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1384 = new XmlElementAttribute("customTagsForCvCreatedEntities");
                                attribute1384.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1384;
                            case AttributeEnum.LIST_ATTRIBUTE:
                                ListAttribute attribute1426 = new ListAttribute("CvEntitiesMsg.Tag");
                                return attribute1426;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(6907479);
                        }
                        return null;
                    }
                    // Field 8760769 answers only FO_LIST_ELEMENT_ATTRIBUTE and PROTO_ATTRIBUTE.
                    if ((fieldId == 8760769)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(8760769);
                        }
                        return null;
                    }
                    // Field 1236309 answers READONLY_ATTRIBUTE, DONOTSHOW_ATTRIBUTE,
                    // HIDEINREPORTS_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36308655
                    // and PROTO_ATTRIBUTE.
                    if ((fieldId == 1236309)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1405 = new ReadOnlyAttribute();
                                return attribute1405;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1337 = new Suppress1Attribute();
                                return attribute1337;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1315 = new HideInReportsAttribute();
                                return attribute1315;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1507 = new LocaleMsgAttribute();
                                attribute1507.messageId = 36308655;
                                return attribute1507;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(1236309);
                        }
                        return null;
                    }
                    // Field 13153689 answers the same six kinds as 1236309, with message id
                    // 36307091.
                    if ((fieldId == 13153689)) {
                        switch (attributeName) {
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1364 = new ReadOnlyAttribute();
                                return attribute1364;
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1548 = new Suppress1Attribute();
                                return attribute1548;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1318 = new HideInReportsAttribute();
                                return attribute1318;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1552 = new LocaleMsgAttribute();
                                attribute1552.messageId = 36307091;
                                return attribute1552;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(13153689);
                        }
                        return null;
                    }
                    // Field 7636009 is a list written as elements named dataInterfacePair, with
                    // item type AppMsg.DataInterfacePair. It also answers FO_MSG_ATTRIBUTE
                    // 36307100 and PROTO_ATTRIBUTE.
                    if ((fieldId == 7636009)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1347 = new XmlElementAttribute("dataInterfacePair");
                                attribute1347.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1347;
                            case AttributeEnum.LIST_ATTRIBUTE:
                                ListAttribute attribute1525 = new ListAttribute("AppMsg.DataInterfacePair");
                                return attribute1525;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1336 = new LocaleMsgAttribute();
                                attribute1336.messageId = 36307100;
                                return attribute1336;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(7636009);
                        }
                        return null;
                    }
                    // Field 15029139 answers the unnamed XML element form, FO_MSG_ATTRIBUTE
                    // 36314356 and PROTO_ATTRIBUTE.
                    if ((fieldId == 15029139)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_LIST_ATTRIBUTE:
                                XmlElementAttribute attribute1534 = new XmlElementAttribute();
                                attribute1534.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1534;
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1382 = new LocaleMsgAttribute();
                                attribute1382.messageId = 36314356;
                                return attribute1382;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(15029139);
                        }
                        return null;
                    }
                    // Field 5214769 answers DONOTSHOW_ATTRIBUTE, READONLY_ATTRIBUTE,
                    // HIDEINREPORTS_ATTRIBUTE, the XML attribute form, FO_MSG_ATTRIBUTE 36307081
                    // and PROTO_ATTRIBUTE.
                    if ((fieldId == 5214769)) {
                        switch (attributeName) {
                            case AttributeEnum.DONOTSHOW_ATTRIBUTE:
                                Suppress1Attribute attribute1477 = new Suppress1Attribute();
                                return attribute1477;
                            case AttributeEnum.READONLY_ATTRIBUTE:
                                ReadOnlyAttribute attribute1495 = new ReadOnlyAttribute();
                                return attribute1495;
                            case AttributeEnum.HIDEINREPORTS_ATTRIBUTE:
                                HideInReportsAttribute attribute1446 = new HideInReportsAttribute();
                                return attribute1446;
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1343 = new LocaleMsgAttribute();
                                attribute1343.messageId = 36307081;
                                return attribute1343;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(5214769);
                        }
                        return null;
                    }
                    // Field 2462379 answers the XML attribute form, FO_MSG_ATTRIBUTE 36307108 and
                    // PROTO_ATTRIBUTE.
                    if ((fieldId == 2462379)) {
                        switch (attributeName) {
                            case AttributeEnum.FO_LIST_ELEMENT_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.FO_MSG_ATTRIBUTE:
                                LocaleMsgAttribute attribute1373 = new LocaleMsgAttribute();
                                attribute1373.messageId = 36307108;
                                return attribute1373;
                            case AttributeEnum.PROTO_ATTRIBUTE:
                                return new ProtoMember(2462379);
                        }
                        return null;
                    }
                    // This point is reached when the id ends in 9 but is not listed above. Control
                    // leaves the outer switch for the base call.
                    break;
                }
            // Only ids that matched no block get here, including negative ids whose remainder
            // matches no case. A matched id never reaches this line, even when its own answer for
            // the requested kind was null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
}
