/*
 * Answers per-field metadata queries for SubClientCommonProp: given a numeric field id and a
 * requested attribute kind, it builds and returns a new System.Attribute for that field, or null.
 * The attributes describe XML placement (child element or XML attribute, element form, element
 * name, list item class), a ProtoMember number, a LocaleMsgAttribute message id, display text, a
 * default value, and read-only or audit flags. The lookup first picks a bucket by the id's last
 * decimal digit, then compares exact ids inside that bucket. A matched id answers only the kinds
 * listed for it and returns null for any other kind; an id matching nothing is passed to
 * ProcessingInfoBase.getFieldAttribute. No fields are read or written, so calls need no order and
 * repeated calls build equal but separate objects.
 */
#pragma warning disable 1591

namespace AppMsg
{
    public partial class SubClientCommonProp : ProcessingInfoBase
    {
        /// <summary>
        /// The result comes from one of three places: a newly constructed attribute for a known
        /// field and supported kind, null for a known field and unsupported kind, or the base class
        /// result for an id not listed here. Because every supported branch uses new, callers get a
        /// fresh instance on each call and changing one returned object does not alter later
        /// results.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            // The bucket is the remainder of dividing by 10, so 15193840 % 10 = 0 selects case 0
            // and 7329531 % 10 = 1 selects case 1. C# keeps the sign of the dividend in a
            // remainder, so a negative id such as -7 gives -7, matches no case, and reaches the
            // base call. A new field must sit under the case equal to its own id % 10; placed
            // anywhere else its test is never reached.
            switch (fieldId%10)
            {
                // Bucket for ids ending in 0. Each if compares the full id, and the first match
                // returns, so reaching the break below means the id ended in 0 but is not one of
                // the ids listed in this case.
                case 0:
                    // For 15193840 the field is described as a child element with a message id and
                    // a ProtoMember; a request for any other kind, such as text or defaultValue,
                    // returns null from the inner default and the base class is not consulted.
                    if (fieldId == 15193840)
                    {
                        switch (attributeName)
                        {
                            // Setting Form to XmlSchemaForm.Unqualified means, in
                            // System.Xml.Serialization terms, that the element name is written
                            // without namespace qualification; no element name is passed, so the
                            // serializer's default naming from the member applies.
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            // The message id is a long literal stored on a LocaleMsgAttribute;
                            // this method only carries the number and does not look up or validate
                            // any message behind it.
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307896L; return att; }
                            // The ProtoMember is built with the same number as the field id being
                            // matched; each protoMessageMember branch in this method follows that
                            // pattern, so the field id and this member number stay identical.
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(15193840);
                            // This null is final for a matched id: the method returns here instead
                            // of breaking out of the outer switch, so a known field with an
                            // unsupported kind never falls back to base.getFieldAttribute.
                            default: return null;
                        }
                    }
                    // 3437870 % 10 = 0, so it is tested here. It is marked as an XML attribute
                    // instead of an element; the parameterless XmlAttributeAttribute leaves the
                    // attribute name to the serializer's default for the member.
                    if (fieldId == 3437870)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36313996L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(3437870);
                            default: return null;
                        }
                    }
                    // 16057300 has the same three kinds as 15193840 (unqualified element, message
                    // id, ProtoMember) and differs only in the message id number; text,
                    // defaultValue or readOnly requests yield null.
                    if (fieldId == 16057300)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307892L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(16057300);
                            default: return null;
                        }
                    }
                    // 11215240 answers XML attribute, message id and ProtoMember; its last digit 0
                    // places it in this bucket, and any other kind returns null without reaching
                    // the base class.
                    if (fieldId == 11215240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36312651L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(11215240);
                            default: return null;
                        }
                    }
                    // 6002700 follows the same attribute, message id, ProtoMember pattern; since
                    // the ids in this bucket are distinct, the order of these if tests only
                    // changes how many comparisons a lookup makes, not which branch answers.
                    if (fieldId == 6002700)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36313989L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(6002700);
                            default: return null;
                        }
                    }
                    // 11627990 answers only two kinds; there is no messageId case, so asking for a
                    // message id for this field returns null rather than a LocaleMsgAttribute.
                    if (fieldId == 11627990)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(11627990);
                            default: return null;
                        }
                    }
                    // 114290 % 10 = 0. Besides the attribute, message id and ProtoMember kinds,
                    // this field also answers the text kind with a fixed short string stored on a
                    // TextAttribute.
                    if (fieldId == 114290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: { XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute(); att.text = "SVU"; return att; }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307890L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(114290);
                            default: return null;
                        }
                    }
                    // 9174790 supports only the XML attribute and ProtoMember kinds; callers
                    // expecting a message id or text for it receive null.
                    if (fieldId == 9174790)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(9174790);
                            default: return null;
                        }
                    }
                    // 7850490 answers XML attribute, message id and ProtoMember; like the others
                    // in this bucket it returns from inside its own block, so later ids are never
                    // compared once it matches.
                    if (fieldId == 7850490)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307911L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(7850490);
                            default: return null;
                        }
                    }
                    // 9557760 uses the attribute, message id, ProtoMember trio; the message id is
                    // a plain long literal and its value has no relation to the field id.
                    if (fieldId == 9557760)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36313992L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(9557760);
                            default: return null;
                        }
                    }
                    // 8599110 has no message id entry, so only the attribute and ProtoMember
                    // requests produce objects and every other kind returns null.
                    if (fieldId == 8599110)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(8599110);
                            default: return null;
                        }
                    }
                    // 1388760 answers XML attribute, message id and ProtoMember; 1388760 % 10 = 0
                    // confirms it belongs to this bucket.
                    if (fieldId == 1388760)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307500L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(1388760);
                            default: return null;
                        }
                    }
                    // 5008020 adds a text kind carrying a descriptive sentence on a TextAttribute,
                    // alongside the attribute, message id and ProtoMember kinds.
                    if (fieldId == 5008020)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: { XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute(); att.text = "Use QSnap to handle backup of locked files"; return att; }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307901L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(5008020);
                            default: return null;
                        }
                    }
                    // 1538510 answers four kinds: text, XML attribute, message id and ProtoMember.
                    // Moving this test under case 1 would make it unreachable, because 1538510 %
                    // 10 = 0 would still route the lookup here.
                    if (fieldId == 1538510)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: { XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute(); att.text = "RPO Minutes"; return att; }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36318321L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(1538510);
                            default: return null;
                        }
                    }
                    // Reached only for ids ending in 0 that matched none of the tests above;
                    // breaking out of the switch hands the id to the base class at the end of the
                    // method.
                    break;
                // Bucket for ids ending in 1, for example 13743821 % 10 = 1; it works the same way
                // as the bucket above, with exact tests and a break to the base call when none
                // match.
                case 1:
                    // 13743821 is described as an unqualified child element with a message id and
                    // a ProtoMember; any other kind returns null here.
                    if (fieldId == 13743821)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307895L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(13743821);
                            default: return null;
                        }
                    }
                    // 2803971 answers only XML attribute and ProtoMember; no message id is defined
                    // for it, so that request yields null.
                    if (fieldId == 2803971)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(2803971);
                            default: return null;
                        }
                    }
                    // 4991841 % 10 = 1. It answers XML attribute, message id and ProtoMember, each
                    // as a new object per call.
                    if (fieldId == 4991841)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307888L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(4991841);
                            default: return null;
                        }
                    }
                    // 15147441 supports just the attribute and ProtoMember kinds; text,
                    // defaultValue and messageId requests all return null.
                    if (fieldId == 15147441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(15147441);
                            default: return null;
                        }
                    }
                    // 9124051 answers XML attribute, message id and ProtoMember; a match returns
                    // inside the block, so the remaining tests in this bucket are skipped.
                    if (fieldId == 9124051)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36312548L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(9124051);
                            default: return null;
                        }
                    }
                    // 862061 follows the attribute, message id, ProtoMember pattern; its last
                    // digit 1 is what places it in this bucket regardless of its size.
                    if (fieldId == 862061)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307909L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(862061);
                            default: return null;
                        }
                    }
                    // 10129141 is an unqualified child element with a ProtoMember but no message
                    // id, so only those two kinds produce objects.
                    if (fieldId == 10129141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(10129141);
                            default: return null;
                        }
                    }
                    // 14425431 answers XML attribute, message id and ProtoMember; unsupported
                    // kinds return null rather than consulting the base class.
                    if (fieldId == 14425431)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36311744L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(14425431);
                            default: return null;
                        }
                    }
                    // 7329531 % 10 = 1. This field is the one in the method that answers
                    // listMemberClassName, and its element is given an explicit name instead of
                    // the default derived from the member.
                    if (fieldId == 7329531)
                    {
                        switch (attributeName)
                        {
                            // Passing a name to the XmlElementAttribute constructor fixes the
                            // element name to that string, so renaming the member does not rename
                            // the element; the form is still set to Unqualified.
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute("logDatPaths"); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            // The list member class is given as a fully qualified type name in a
                            // string, so renaming or moving that class is not caught at compile
                            // time and this string must be updated by hand.
                            case XmlManagedMsg.AttributeEnum.listMemberClassName: return new XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient");
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307899L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(7329531);
                            default: return null;
                        }
                    }
                    // 16616761 answers XML attribute, message id and ProtoMember; any other kind
                    // returns null from the inner default.
                    if (fieldId == 16616761)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36313997L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(16616761);
                            default: return null;
                        }
                    }
                    // 15054391 answers text, XML attribute, message id and ProtoMember; the text
                    // is a fixed label string on a TextAttribute.
                    if (fieldId == 15054391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: { XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute(); att.text = "SharePoint Use Alternate Access"; return att; }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307914L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(15054391);
                            default: return null;
                        }
                    }
                    // 6636721 is an unqualified child element with a message id and a ProtoMember;
                    // 6636721 % 10 = 1 places it here.
                    if (fieldId == 6636721)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307240L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(6636721);
                            default: return null;
                        }
                    }
                    // 3089141 answers only the element and ProtoMember kinds; there is no message
                    // id or text entry for it.
                    if (fieldId == 3089141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(3089141);
                            default: return null;
                        }
                    }
                    // 1266381 answers five kinds, and it is the only field in this method that
                    // answers auditFlags; its other kinds are text, XML attribute, message id and
                    // ProtoMember.
                    if (fieldId == 1266381)
                    {
                        switch (attributeName)
                        {
                            // Only auditNaturalDefaults is set on the AuditFlagsAttribute; every
                            // other property keeps whatever the attribute's constructor leaves it
                            // at.
                            case XmlManagedMsg.AttributeEnum.auditFlags: { XmlManagedMsg.AuditFlagsAttribute att = new XmlManagedMsg.AuditFlagsAttribute(); att.auditNaturalDefaults = true; return att; }
                            case XmlManagedMsg.AttributeEnum.text: { XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute(); att.text = "Allow multiple data readers within a drive or mount point"; return att; }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307504L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(1266381);
                            default: return null;
                        }
                    }
                    // 13303601 is an unqualified child element with a ProtoMember and no message
                    // id; requests for other kinds yield null.
                    if (fieldId == 13303601)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(13303601);
                            default: return null;
                        }
                    }
                    // Ids ending in 1 that matched none of the tests above continue to the base
                    // class call after the switch.
                    break;
                // Bucket for ids ending in 2, for example 7839602 % 10 = 2; the same exact-match
                // tests apply, with a break to the base call when none match.
                case 2:
                    // 7839602 is an unqualified child element with a message id and a ProtoMember;
                    // other kinds return null without reaching the base class.
                    if (fieldId == 7839602)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36312650L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(7839602);
                            default: return null;
                        }
                    }
                    // 2882362 supports only the XML attribute and ProtoMember kinds, so a
                    // messageId request for it returns null.
                    if (fieldId == 2882362)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(2882362);
                            default: return null;
                        }
                    }
                    // 13166312 answers XML attribute, message id and ProtoMember; each call
                    // constructs new attribute objects.
                    if (fieldId == 13166312)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307908L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(13166312);
                            default: return null;
                        }
                    }
                    // 6747902 follows the attribute, message id, ProtoMember pattern; 6747902 % 10
                    // = 2 is what routes it to this bucket.
                    if (fieldId == 6747902)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307904L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(6747902);
                            default: return null;
                        }
                    }
                    // 15645812 answers XML attribute, message id and ProtoMember; a match ends the
                    // lookup inside this block.
                    if (fieldId == 15645812)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307495L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(15645812);
                            default: return null;
                        }
                    }
                    // 7227102 has only the attribute and ProtoMember kinds; there is no message id
                    // case for it.
                    if (fieldId == 7227102)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(7227102);
                            default: return null;
                        }
                    }
                    // 13458202 is an unqualified child element with a ProtoMember but no message
                    // id.
                    if (fieldId == 13458202)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(13458202);
                            default: return null;
                        }
                    }
                    // 10038642 answers element, message id and ProtoMember; the element uses the
                    // serializer's default name because no name is passed to the constructor.
                    if (fieldId == 10038642)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307897L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(10038642);
                            default: return null;
                        }
                    }
                    // 7750022 answers XML attribute, message id and ProtoMember; any other kind
                    // returns null here.
                    if (fieldId == 7750022)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307907L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(7750022);
                            default: return null;
                        }
                    }
                    // Ids ending in 2 that matched nothing above go on to the base class call
                    // after the switch.
                    break;
                // Bucket for ids ending in 3, for example 3573333 % 10 = 3; it has the same
                // structure as the other buckets.
                case 3:
                    // 3573333 answers XML attribute, message id and ProtoMember; other kinds
                    // return null and the base class is not asked.
                    if (fieldId == 3573333)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36311743L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(3573333);
                            default: return null;
                        }
                    }
                    // 9983473 supports only the XML attribute and ProtoMember kinds.
                    if (fieldId == 9983473)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(9983473);
                            default: return null;
                        }
                    }
                    // 8573683 is an unqualified child element with a ProtoMember and no message
                    // id, so a messageId request yields null.
                    if (fieldId == 8573683)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(8573683);
                            default: return null;
                        }
                    }
                    // 16552073 answers element, message id and ProtoMember; 16552073 % 10 = 3
                    // places it here.
                    if (fieldId == 16552073)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36313994L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(16552073);
                            default: return null;
                        }
                    }
                    // 5970213 answers XML attribute, message id and ProtoMember, each built fresh
                    // on every call.
                    if (fieldId == 5970213)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307490L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(5970213);
                            default: return null;
                        }
                    }
                    // 5311193 follows the attribute, message id, ProtoMember pattern; unsupported
                    // kinds return null.
                    if (fieldId == 5311193)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307912L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(5311193);
                            default: return null;
                        }
                    }
                    // 4763633 answers XML attribute, message id and ProtoMember; it is the last id
                    // tested for this digit.
                    if (fieldId == 4763633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307492L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(4763633);
                            default: return null;
                        }
                    }
                    // Ids ending in 3 that matched none of the tests above reach the base class
                    // call after the switch.
                    break;
                // Bucket for ids ending in 4, for example 244264 % 10 = 4; exact tests follow,
                // with a break to the base call when none match.
                case 4:
                    // 244264 supports only the XML attribute and ProtoMember kinds; a message id
                    // request returns null.
                    if (fieldId == 244264)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(244264);
                            default: return null;
                        }
                    }
                    // 8261184 answers XML attribute, message id and ProtoMember; a match returns
                    // inside this block.
                    if (fieldId == 8261184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307501L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(8261184);
                            default: return null;
                        }
                    }
                    // 8663284 answers five kinds: text, XML attribute, defaultValue, message id
                    // and ProtoMember, and it is one of only two fields here that answer
                    // defaultValue.
                    if (fieldId == 8663284)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: { XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute(); att.text = "Set index cycle to every"; return att; }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The default is the integer literal 100 stored on a
                            // DefaultValueAttribute; this method does not apply it to any
                            // instance, it only reports it to the caller.
                            case XmlManagedMsg.AttributeEnum.defaultValue: { XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute(); att.defaultValue = 100; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307891L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(8663284);
                            default: return null;
                        }
                    }
                    // 1978724 answers XML attribute, message id and ProtoMember; 1978724 % 10 = 4
                    // places it in this bucket.
                    if (fieldId == 1978724)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36311742L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(1978724);
                            default: return null;
                        }
                    }
                    // 10109514 follows the attribute, message id, ProtoMember pattern; any other
                    // kind returns null.
                    if (fieldId == 10109514)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307884L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(10109514);
                            default: return null;
                        }
                    }
                    // 9598784 is an unqualified child element with a message id and a ProtoMember.
                    if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36312551L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(9598784);
                            default: return null;
                        }
                    }
                    // 12055894 answers text, XML attribute, message id and ProtoMember; the text
                    // is a fixed label on a TextAttribute.
                    if (fieldId == 12055894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: { XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute(); att.text = "DM Only Manual Migration"; return att; }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307905L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(12055894);
                            default: return null;
                        }
                    }
                    // 3541464 is an unqualified child element with a message id and a ProtoMember;
                    // other kinds return null.
                    if (fieldId == 3541464)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36313991L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(3541464);
                            default: return null;
                        }
                    }
                    // 2700754 answers text, XML attribute, message id and ProtoMember; 2700754 %
                    // 10 = 4 routes it here.
                    if (fieldId == 2700754)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: { XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute(); att.text = "RTO Minutes"; return att; }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36318322L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(2700754);
                            default: return null;
                        }
                    }
                    // Ids ending in 4 that matched none of the tests above continue to the base
                    // class call.
                    break;
                // Bucket for ids ending in 5, for example 5820765 % 10 = 5; it uses the same
                // exact-match tests.
                case 5:
                    // 5820765 supports only the XML attribute and ProtoMember kinds; there is no
                    // message id for it.
                    if (fieldId == 5820765)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(5820765);
                            default: return null;
                        }
                    }
                    // 5283455 likewise answers only XML attribute and ProtoMember, so text or
                    // messageId requests return null.
                    if (fieldId == 5283455)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(5283455);
                            default: return null;
                        }
                    }
                    // 13252325 answers XML attribute, message id and ProtoMember; a match ends the
                    // lookup here.
                    if (fieldId == 13252325)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36312033L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(13252325);
                            default: return null;
                        }
                    }
                    // 729145 is an unqualified child element with a message id and a ProtoMember;
                    // 729145 % 10 = 5 places it here.
                    if (fieldId == 729145)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36313999L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(729145);
                            default: return null;
                        }
                    }
                    // 6117395 answers text, XML attribute, message id and ProtoMember; the text is
                    // a fixed label on a TextAttribute.
                    if (fieldId == 6117395)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: { XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute(); att.text = "Billing Department"; return att; }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307898L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(6117395);
                            default: return null;
                        }
                    }
                    // 8211485 answers XML attribute, defaultValue, message id and ProtoMember; it
                    // is the second of the two fields in this method that answer defaultValue.
                    if (fieldId == 8211485)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The default here is an enum member of PrePostImpersonationType, not
                            // a number, so callers reading defaultValue across fields must handle
                            // values of different types, such as this one and the integer 100 used
                            // for 8663284.
                            case XmlManagedMsg.AttributeEnum.defaultValue: { XmlManagedMsg.DefaultValueAttribute att = new XmlManagedMsg.DefaultValueAttribute(); att.defaultValue = PrePostImpersonationType.CV_NO_SELECTION; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36313995L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(8211485);
                            default: return null;
                        }
                    }
                    // 8610035 is an unqualified child element with a message id and a ProtoMember;
                    // other kinds return null.
                    if (fieldId == 8610035)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307900L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(8610035);
                            default: return null;
                        }
                    }
                    // 14482605 answers XML attribute, message id and ProtoMember, each constructed
                    // anew per call.
                    if (fieldId == 14482605)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307885L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(14482605);
                            default: return null;
                        }
                    }
                    // 2746535 supports only the XML attribute and ProtoMember kinds.
                    if (fieldId == 2746535)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(2746535);
                            default: return null;
                        }
                    }
                    // 9735175 answers XML attribute, message id and ProtoMember; 9735175 % 10 = 5
                    // routes it here.
                    if (fieldId == 9735175)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307879L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(9735175);
                            default: return null;
                        }
                    }
                    // 3272935 answers text, XML attribute, message id and ProtoMember; unsupported
                    // kinds return null.
                    if (fieldId == 3272935)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: { XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute(); att.text = "Block schedule backup type flags"; return att; }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36318324L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(3272935);
                            default: return null;
                        }
                    }
                    // 11022705 has only the XML attribute and ProtoMember kinds; there is no
                    // message id case.
                    if (fieldId == 11022705)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(11022705);
                            default: return null;
                        }
                    }
                    // 16076575 likewise answers only XML attribute and ProtoMember and is the last
                    // id tested for this digit.
                    if (fieldId == 16076575)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(16076575);
                            default: return null;
                        }
                    }
                    // Ids ending in 5 that matched none of the tests above go on to the base class
                    // call.
                    break;
                // Bucket for ids ending in 6, for example 13275336 % 10 = 6; it has the same
                // exact-match structure as the others.
                case 6:
                    // 13275336 answers text, XML attribute, message id and ProtoMember; the text
                    // is a fixed label string.
                    if (fieldId == 13275336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: { XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute(); att.text = "Use CommServe Setting for Global Filters"; return att; }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307882L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(13275336);
                            default: return null;
                        }
                    }
                    // 4758276 is an unqualified child element with a message id and a ProtoMember;
                    // other kinds return null.
                    if (fieldId == 4758276)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307881L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(4758276);
                            default: return null;
                        }
                    }
                    // 182606 answers XML attribute, message id and ProtoMember; 182606 % 10 = 6
                    // places it in this bucket.
                    if (fieldId == 182606)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307886L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(182606);
                            default: return null;
                        }
                    }
                    // 506696 answers text, XML attribute, message id and ProtoMember; a match
                    // returns inside this block.
                    if (fieldId == 506696)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: { XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute(); att.text = "Use VSS for System State"; return att; }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307902L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(506696);
                            default: return null;
                        }
                    }
                    // 8202756 supports only the XML attribute and ProtoMember kinds, so a
                    // messageId request yields null.
                    if (fieldId == 8202756)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(8202756);
                            default: return null;
                        }
                    }
                    // 13324906 answers XML attribute, message id and ProtoMember, each built
                    // fresh.
                    if (fieldId == 13324906)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36313998L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(13324906);
                            default: return null;
                        }
                    }
                    // 12222996 follows the attribute, message id, ProtoMember pattern; unsupported
                    // kinds return null.
                    if (fieldId == 12222996)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307499L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(12222996);
                            default: return null;
                        }
                    }
                    // 9618726 answers XML attribute, message id and ProtoMember; 9618726 % 10 = 6
                    // routes it here.
                    if (fieldId == 9618726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307887L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(9618726);
                            default: return null;
                        }
                    }
                    // 2051746 answers XML attribute, message id and ProtoMember; other kinds
                    // return null without a base fallback.
                    if (fieldId == 2051746)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307889L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(2051746);
                            default: return null;
                        }
                    }
                    // 12129796 has only the XML attribute and ProtoMember kinds and no message id.
                    if (fieldId == 12129796)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(12129796);
                            default: return null;
                        }
                    }
                    // 3507196 answers XML attribute, message id and ProtoMember.
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307491L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(3507196);
                            default: return null;
                        }
                    }
                    // 1007076 answers XML attribute, message id and ProtoMember and is the last id
                    // tested for this digit.
                    if (fieldId == 1007076)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36312549L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(1007076);
                            default: return null;
                        }
                    }
                    // Ids ending in 6 that matched none of the tests above reach the base class
                    // call.
                    break;
                // Bucket for ids ending in 7, for example 1116427 % 10 = 7; exact tests follow,
                // with a break to the base call when none match.
                case 7:
                    // 1116427 answers XML attribute, message id and ProtoMember; other kinds
                    // return null.
                    if (fieldId == 1116427)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307502L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(1116427);
                            default: return null;
                        }
                    }
                    // 4738657 follows the attribute, message id, ProtoMember pattern; a match ends
                    // the lookup here.
                    if (fieldId == 4738657)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36313988L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(4738657);
                            default: return null;
                        }
                    }
                    // 4890397 is an unqualified child element with a ProtoMember and no message
                    // id.
                    if (fieldId == 4890397)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(4890397);
                            default: return null;
                        }
                    }
                    // 985487 answers XML attribute, message id and ProtoMember; 985487 % 10 = 7
                    // places it here.
                    if (fieldId == 985487)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307487L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(985487);
                            default: return null;
                        }
                    }
                    // 8079347 is an unqualified child element with a message id and a ProtoMember.
                    if (fieldId == 8079347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36313990L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(8079347);
                            default: return null;
                        }
                    }
                    // 311437 is likewise an unqualified element with a message id and a
                    // ProtoMember; unsupported kinds return null.
                    if (fieldId == 311437)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36312550L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(311437);
                            default: return null;
                        }
                    }
                    // 816807 answers only the element and ProtoMember kinds; a messageId request
                    // returns null.
                    if (fieldId == 816807)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(816807);
                            default: return null;
                        }
                    }
                    // 12304407 answers XML attribute, message id and ProtoMember, each constructed
                    // anew per call.
                    if (fieldId == 12304407)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307880L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(12304407);
                            default: return null;
                        }
                    }
                    // 15998287 follows the attribute, message id, ProtoMember pattern.
                    if (fieldId == 15998287)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307877L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(15998287);
                            default: return null;
                        }
                    }
                    // 13222937 answers XML attribute, message id and ProtoMember; 13222937 % 10 =
                    // 7 routes it here.
                    if (fieldId == 13222937)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36312035L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(13222937);
                            default: return null;
                        }
                    }
                    // 3368167 answers XML attribute, message id and ProtoMember; other kinds
                    // return null.
                    if (fieldId == 3368167)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307878L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(3368167);
                            default: return null;
                        }
                    }
                    // 7626157 answers text, XML attribute, message id and ProtoMember; the text is
                    // a fixed descriptive sentence.
                    if (fieldId == 7626157)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: { XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute(); att.text = "Expand symbolic links of subclient content"; return att; }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307496L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(7626157);
                            default: return null;
                        }
                    }
                    // 7332237 answers XML attribute, message id and ProtoMember; a match returns
                    // inside this block.
                    if (fieldId == 7332237)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307910L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(7332237);
                            default: return null;
                        }
                    }
                    // 8595837 is an unqualified child element with a ProtoMember and no message
                    // id, and it is the last id tested for this digit.
                    if (fieldId == 8595837)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(8595837);
                            default: return null;
                        }
                    }
                    // Ids ending in 7 that matched none of the tests above continue to the base
                    // class call.
                    break;
                // Bucket for ids ending in 8, for example 663298 % 10 = 8; it has the same
                // structure as the other buckets.
                case 8:
                    // 663298 answers XML attribute, message id and ProtoMember; other kinds return
                    // null.
                    if (fieldId == 663298)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36312034L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(663298);
                            default: return null;
                        }
                    }
                    // 490538 supports only the XML attribute and ProtoMember kinds.
                    if (fieldId == 490538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(490538);
                            default: return null;
                        }
                    }
                    // 16663488 is an unqualified child element with a message id and a
                    // ProtoMember.
                    if (fieldId == 16663488)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307894L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(16663488);
                            default: return null;
                        }
                    }
                    // 6091538 answers text, XML attribute, message id and ProtoMember; 6091538 %
                    // 10 = 8 places it here.
                    if (fieldId == 6091538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: { XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute(); att.text = "Job Start Time"; return att; }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36318323L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(6091538);
                            default: return null;
                        }
                    }
                    // 3972968 answers XML attribute, message id and ProtoMember; a match ends the
                    // lookup.
                    if (fieldId == 3972968)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307913L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(3972968);
                            default: return null;
                        }
                    }
                    // 4519458 has only the XML attribute and ProtoMember kinds; a messageId
                    // request returns null.
                    if (fieldId == 4519458)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(4519458);
                            default: return null;
                        }
                    }
                    // 16270708 is an unqualified child element with a message id and a
                    // ProtoMember.
                    if (fieldId == 16270708)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36314000L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(16270708);
                            default: return null;
                        }
                    }
                    // 15303468 is also an unqualified element with a message id and a ProtoMember;
                    // other kinds return null.
                    if (fieldId == 15303468)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307488L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(15303468);
                            default: return null;
                        }
                    }
                    // 13016328 supports only XML attribute and ProtoMember.
                    if (fieldId == 13016328)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(13016328);
                            default: return null;
                        }
                    }
                    // 14139398 answers text, XML attribute, message id and ProtoMember; the text
                    // is a fixed descriptive sentence.
                    if (fieldId == 14139398)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: { XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute(); att.text = "Only backup files that qualify for archiving"; return att; }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307498L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(14139398);
                            default: return null;
                        }
                    }
                    // 16025128 is an unqualified child element with a message id and a
                    // ProtoMember; 16025128 % 10 = 8 routes it here.
                    if (fieldId == 16025128)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36313993L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(16025128);
                            default: return null;
                        }
                    }
                    // 1203448 has only XML attribute and ProtoMember, with no message id.
                    if (fieldId == 1203448)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(1203448);
                            default: return null;
                        }
                    }
                    // 549348 answers XML attribute, message id and ProtoMember and is the last id
                    // tested for this digit.
                    if (fieldId == 549348)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36313434L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(549348);
                            default: return null;
                        }
                    }
                    // Ids ending in 8 that matched none of the tests above go on to the base class
                    // call.
                    break;
                // Bucket for ids ending in 9, for example 2600499 % 10 = 9; this is the last
                // bucket, and remainders from 0 to 9 all have a case, so only negative ids skip
                // every case.
                case 9:
                    // 2600499 is an unqualified child element with a message id and a ProtoMember;
                    // other kinds return null.
                    if (fieldId == 2600499)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307893L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(2600499);
                            default: return null;
                        }
                    }
                    // 9127829 answers text, element, message id and ProtoMember; the text is
                    // paired with an element here, while other text-bearing fields use XML
                    // attributes.
                    if (fieldId == 9127829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: { XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute(); att.text = "Associated SnapShot Subclient"; return att; }
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307493L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(9127829);
                            default: return null;
                        }
                    }
                    // 8630189 is an unqualified child element with a message id and a ProtoMember.
                    if (fieldId == 8630189)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307489L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(8630189);
                            default: return null;
                        }
                    }
                    // 11168409 answers XML attribute, message id and ProtoMember; 11168409 % 10 =
                    // 9 places it here.
                    if (fieldId == 11168409)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36313220L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(11168409);
                            default: return null;
                        }
                    }
                    // 15848629 follows the attribute, message id, ProtoMember pattern.
                    if (fieldId == 15848629)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307903L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(15848629);
                            default: return null;
                        }
                    }
                    // 507729 is the only field in this method that answers the readOnly kind; it
                    // also answers XML attribute, message id and ProtoMember.
                    if (fieldId == 507729)
                    {
                        switch (attributeName)
                        {
                            // ReadOnlyAttribute is built with no settings, so only its presence,
                            // not any value, distinguishes this field from the others.
                            case XmlManagedMsg.AttributeEnum.readOnly: return new XmlManagedMsg.ReadOnlyAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36314001L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(507729);
                            default: return null;
                        }
                    }
                    // 3440049 answers text, XML attribute, message id and ProtoMember; the text is
                    // a fixed label.
                    if (fieldId == 3440049)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: { XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute(); att.text = "Number of Data Readers"; return att; }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307503L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(3440049);
                            default: return null;
                        }
                    }
                    // 295819 answers XML attribute, message id and ProtoMember; other kinds return
                    // null.
                    if (fieldId == 295819)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307883L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(295819);
                            default: return null;
                        }
                    }
                    // 3629219 answers XML attribute, message id and ProtoMember; a match returns
                    // inside this block.
                    if (fieldId == 3629219)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307915L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(3629219);
                            default: return null;
                        }
                    }
                    // 4759519 follows the attribute, message id, ProtoMember pattern; 4759519 % 10
                    // = 9 routes it here.
                    if (fieldId == 4759519)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307906L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(4759519);
                            default: return null;
                        }
                    }
                    // 14669889 answers text, XML attribute, message id and ProtoMember; the text
                    // is a fixed label string.
                    if (fieldId == 14669889)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: { XmlManagedMsg.TextAttribute att = new XmlManagedMsg.TextAttribute(); att.text = "OnDemand Subclient"; return att; }
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307505L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(14669889);
                            default: return null;
                        }
                    }
                    // 15043399 answers XML attribute, message id and ProtoMember, each built fresh
                    // per call.
                    if (fieldId == 15043399)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36312036L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(15043399);
                            default: return null;
                        }
                    }
                    // 13850389 is an unqualified child element with a ProtoMember and no message
                    // id.
                    if (fieldId == 13850389)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute(); att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(13850389);
                            default: return null;
                        }
                    }
                    // 12317799 answers XML attribute, message id and ProtoMember; unsupported
                    // kinds return null.
                    if (fieldId == 12317799)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307497L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(12317799);
                            default: return null;
                        }
                    }
                    // 10094199 answers XML attribute, message id and ProtoMember and is the last
                    // id tested in the whole method.
                    if (fieldId == 10094199)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId: { XmlManagedMsg.LocaleMsgAttribute att = new XmlManagedMsg.LocaleMsgAttribute(); att.messageId = 36307494L; return att; }
                            case XmlManagedMsg.AttributeEnum.protoMessageMember: return new XmlManagedMsg.ProtoMember(10094199);
                            default: return null;
                        }
                    }
                    // Ids ending in 9 that matched none of the tests above fall through to the
                    // base class call.
                    break;
            }
            // Reached only when no listed id matched, either because the id is not defined here or
            // because it is negative and selected no case; a listed id with an unsupported kind
            // has already returned null and never gets here.
            return base.getFieldAttribute( fieldId, attributeName );
        }

    }

}
