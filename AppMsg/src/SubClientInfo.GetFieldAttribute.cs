#pragma warning disable CS1591
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg
{
    #region subClientInfo
    public partial class SubClientInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The result depends only on the (fieldId, attributeName) pair. A recognized id gives null
        /// for any kind its block does not list, and the base class is not asked. For example,
        /// fieldId 635650 with LocaleMsgAttr returns null from the if-chain below. Only ids absent
        /// from every group reach the base call. Each call constructs new instances, so two calls
        /// with the same arguments give two distinct objects, and changing one, such as setting
        /// Form on a returned XmlElementAttribute, does not affect later calls.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Ids are grouped by their last decimal digit, so a lookup compares against one group
            // only; this group holds nine ids. An id must sit in the group equal to fieldId % 10.
            // 635650 % 10 is 0, so it belongs here. An id placed in another group could never
            // match and would silently reach the base class. C# % keeps the sign of the dividend,
            // so -635650 % 10 is also 0: that id enters this group, matches nothing and falls
            // through.
            if (fieldId % 10 == 0)
            {
                // This block uses an if-chain instead of a switch, with the same effect. Each
                // listed kind gets its own new instance, and anything else reaches the final
                // return null.
                if (fieldId == 635650)
                {
                    // A parameterless XmlAttributeAttribute makes XmlSerializer write the member
                    // as an XML attribute named after the member. XmlSerializer accepts that
                    // mapping only on members of simple type, so the member's type limits which
                    // XML form can be returned here.
                    if (attributeName == AttributeEnum.XmlSchemaAttr) return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The number given to ProtoMember equals fieldId. Every block in this method
                    // keeps that equality, so a field's lookup id and its member number are the
                    // same value.
                    if (attributeName == AttributeEnum.ProtoMemberAttr) return new ProtoMember(635650);
                    // This explicit null, rather than leaving the block, stops the method from
                    // consulting the base class about a field it already handles. The same applies
                    // to the default case of every switch below.
                    return null;
                }
                // 3174920 shows the most common pattern: an element mapping, a localized message
                // id and a member number. The same three cases recur in many blocks below,
                // differing only in their constants.
                if (fieldId == 3174920)
                {
                    // The switch covers the attribute kinds this field supports. Case order has no
                    // effect, and a repeated case label would not compile, so each kind maps to at
                    // most one result per field.
                    switch (attributeName)
                    {
                        // Form = XmlSchemaForm.Unqualified makes XmlSerializer write the element
                        // without namespace qualification. Because no name is passed to the
                        // constructor, the element takes the member's own name.
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // The messageId is a constant fixed per field. The method only copies it
                        // into a new LocaleMsgAttribute and does not interpret it.
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307864 };
                        // The member number repeats the block's id, 3174920, as in every other
                        // block.
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(3174920);
                        // Any kind not listed, for example TextAttr or ListAttr for this field,
                        // returns null here rather than being passed to the base class.
                        default: return null;
                    }    
                }
                // 13528200 ends in 0, hence this group. It answers the same three kinds as
                // 3174920, with a different messageId and member number.
                if (fieldId == 13528200)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36313983 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(13528200);
                        default: return null;
                    }    
                }
                // 511090 pairs an XML attribute mapping with a localized message. Whether a field
                // answers LocaleMsgAttr does not depend on whether it maps to an element or an
                // attribute.
                if (fieldId == 511090)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36310405 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(511090);
                        default: return null;
                    }    
                }
                // 5269190 has no LocaleMsgAttr case, so that request returns null for it. Blocks
                // offering only an XML mapping plus a member number recur in every group.
                if (fieldId == 5269190)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(5269190);
                        default: return null;
                    }    
                }
                // 9934130 follows the element-plus-message pattern. A request for XmlSchemaAttr
                // returns null, because each block answers exactly one of XmlSchemaElem and
                // XmlSchemaAttr.
                if (fieldId == 9934130)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307856 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(9934130);
                        default: return null;
                    }    
                }
                // 1821350 also answers TextAttr with a fixed readable label. Only some blocks have
                // a TextAttr case; for every other id that request returns null.
                if (fieldId == 1821350)
                {
                    switch (attributeName)
                    {
                        // The label is a literal string built into a new TextAttribute on each
                        // call. Changing the text here changes what callers receive for this field
                        // only.
                        case AttributeEnum.TextAttr: return new TextAttribute { text = "MSSQL Subclient Prop" };
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307484 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(1821350);
                        default: return null;
                    }    
                }
                // 9542190 is the second if-chain block in this group. Like 635650, it answers only
                // XmlSchemaAttr and ProtoMemberAttr and returns null for everything else.
                if (fieldId == 9542190)
                {
                    if (attributeName == AttributeEnum.XmlSchemaAttr) return new System.Xml.Serialization.XmlAttributeAttribute();
                    if (attributeName == AttributeEnum.ProtoMemberAttr) return new ProtoMember(9542190);
                    return null;
                }
                // 7258240 is the last id in group 0. An id ending in 0 that matched nothing leaves
                // the group here. It is then tested against the nine remaining digit groups, all
                // false because a number has a single remainder, and reaches the base call.
                if (fieldId == 7258240)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307875 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(7258240);
                        default: return null;
                    }    
                }
                
            }
            
            
            // Group for ids ending in 1, thirteen of them. Control gets here only after the
            // group-0 test failed. For example, 5625171 % 10 is 1, so its lookup skips all nine
            // group-0 comparisons.
            if (fieldId % 10 == 1)
            {
                // 5625171 answers the usual element, message and member-number kinds. It returns
                // null for TextAttr, ListAttr, XmlDate and Sensitive.
                if (fieldId == 5625171)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307862 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(5625171);
                        default: return null;
                    }    
                }
                if (fieldId == 13348061)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307869 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(13348061);
                        default: return null;
                    }    
                }
                // 3552281 is a list-style field. Its element mapping, list item type and member
                // number are returned, but it has no localized message.
                if (fieldId == 3552281)
                {
                    switch (attributeName)
                    {
                        // Passing "tags" to the constructor sets the element name explicitly
                        // instead of using the member name. In this method an explicit element
                        // name appears only in blocks that also answer ListAttr. If the member is
                        // a collection, XmlSerializer writes each item as its own sibling element
                        // with that name, with no wrapping element around them.
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // ListAttribute receives a dotted type name as a plain string. The
                        // compiler does not check it, so a misspelled name would only surface
                        // wherever the string is used.
                        case AttributeEnum.ListAttr: return new ListAttribute("CvEntitiesMsg.Tag");
                        // The member number again equals the id, 3552281, even for list fields.
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(3552281);
                        default: return null;
                    }    
                }
                // 16192961 follows the plain element-plus-message pattern. Its messageId is the
                // only thing distinguishing its LocaleMsgAttr result from its neighbours'.
                if (fieldId == 16192961)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307239 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(16192961);
                        default: return null;
                    }    
                }
                if (fieldId == 4952701)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36312649 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(4952701);
                        default: return null;
                    }    
                }
                // 15373481 maps to an XML attribute and also carries a localized message id.
                // Callers asking for XmlSchemaElem get null.
                if (fieldId == 15373481)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36312178 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(15373481);
                        default: return null;
                    }    
                }
                // 3717211, 6830341, 12543801 and 13954131 form a run of blocks answering only
                // XmlSchemaAttr and ProtoMemberAttr. Within that run only the id and member number
                // differ.
                if (fieldId == 3717211)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(3717211);
                        default: return null;
                    }    
                }
                if (fieldId == 6830341)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(6830341);
                        default: return null;
                    }    
                }
                if (fieldId == 12543801)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(12543801);
                        default: return null;
                    }    
                }
                if (fieldId == 13954131)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(13954131);
                        default: return null;
                    }    
                }
                // 12463991 maps to an element but has no message id. A LocaleMsgAttr request for
                // it returns null rather than any default message.
                if (fieldId == 12463991)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(12463991);
                        default: return null;
                    }    
                }
                // 12006521 is the one list field in group 1 that also answers LocaleMsgAttr. It
                // therefore offers four kinds.
                if (fieldId == 12006521)
                {
                    switch (attributeName)
                    {
                        // The element is named "content" explicitly. With a collection member,
                        // each item is written as its own content element in sequence.
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // The item type string here names a type in this same AppMsg namespace,
                        // while other list blocks use CvEntitiesMsg names. Either way it is passed
                        // only as text.
                        case AttributeEnum.ListAttr: return new ListAttribute("AppMsg.SubClientContents");
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307481 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(12006521);
                        default: return null;
                    }    
                }
                // 7159181 is the last id in group 1. An unmatched id ending in 1 leaves the group
                // here and, after eight more failing remainder tests, reaches the base call.
                if (fieldId == 7159181)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(7159181);
                        default: return null;
                    }    
                }
                
            }
            
            
            // Group for ids ending in 2. It holds eight ids, the fewest of any group, so a miss
            // ending in 2 costs at most eight equality tests before falling through.
            if (fieldId % 10 == 2)
            {
                // 300342 answers four kinds: a readable label, an element mapping, a message id
                // and a member number.
                if (fieldId == 300342)
                {
                    switch (attributeName)
                    {
                        // The label is returned only for TextAttr, and only for this id. A
                        // neighbouring id in this group asked for TextAttr returns null.
                        case AttributeEnum.TextAttr: return new TextAttribute { text = "Cloud Connector Subclient Prop" };
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36312179 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(300342);
                        default: return null;
                    }    
                }
                // 314732 is an XML attribute field with a message id, the same shape as 511090 in
                // group 0 with different constants.
                if (fieldId == 314732)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36313978 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(314732);
                        default: return null;
                    }    
                }
                if (fieldId == 11361242)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307855 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(11361242);
                        default: return null;
                    }    
                }
                if (fieldId == 5968322)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36310402 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(5968322);
                        default: return null;
                    }    
                }
                // 4600302 carries the label "Subclient Entity" in addition to the usual element,
                // message and member number.
                if (fieldId == 4600302)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttr: return new TextAttribute { text = "Subclient Entity" };
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307016 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(4600302);
                        default: return null;
                    }    
                }
                if (fieldId == 4242822)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307853 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(4242822);
                        default: return null;
                    }    
                }
                // 15888442 is another labelled element field; its TextAttr result is the fixed
                // string below.
                if (fieldId == 15888442)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttr: return new TextAttribute { text = "Oracle Subclient Information" };
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307218 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(15888442);
                        default: return null;
                    }    
                }
                // 13106972 is the last id in group 2; unmatched ids ending in 2 continue to the
                // remaining group tests and then to the base call.
                if (fieldId == 13106972)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36313985 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(13106972);
                        default: return null;
                    }    
                }
                
            }
            
            
            // Group for ids ending in 3, eleven ids. For example, 13922003 % 10 is 3, so its
            // lookup reaches this group after three failed remainder tests.
            if (fieldId % 10 == 3)
            {
                if (fieldId == 13922003)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36313977 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(13922003);
                        default: return null;
                    }    
                }
                // 14767043 answers five kinds: label, named element, list item type, message id
                // and member number. Five is the most any block in this method answers; 7629725
                // and 6907479 are the other two with five.
                if (fieldId == 14767043)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttr: return new TextAttribute { text = "Log SP Data Paths" };
                        // The explicit name "logSPDataPaths" fixes the XML element name regardless
                        // of what the member is called, so renaming the member does not change the
                        // XML as long as this name stays.
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute("logSPDataPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // The same item type string appears for 7629725 in group 5. The two fields
                        // share an item type and are told apart in XML only by their different
                        // element names.
                        case AttributeEnum.ListAttr: return new ListAttribute("CvEntitiesMsg.DataPathEntity");
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307225 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(14767043);
                        default: return null;
                    }    
                }
                // 14191093 and 6198533 are a pair of attribute-only blocks. They return null for
                // every kind except XmlSchemaAttr and ProtoMemberAttr.
                if (fieldId == 14191093)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(14191093);
                        default: return null;
                    }    
                }
                if (fieldId == 6198533)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(6198533);
                        default: return null;
                    }    
                }
                // 10813233 is an element-only field with no message id. It differs from the
                // attribute-only blocks around it only in which XML mapping it returns.
                if (fieldId == 10813233)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(10813233);
                        default: return null;
                    }    
                }
                if (fieldId == 11901713)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(11901713);
                        default: return null;
                    }    
                }
                // 9853223 follows the element-plus-message pattern with its own messageId.
                if (fieldId == 9853223)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36313976 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(9853223);
                        default: return null;
                    }    
                }
                if (fieldId == 14153493)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(14153493);
                        default: return null;
                    }    
                }
                if (fieldId == 16449043)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(16449043);
                        default: return null;
                    }    
                }
                if (fieldId == 13236263)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307867 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(13236263);
                        default: return null;
                    }    
                }
                // 15520533 is the last id in group 3. It is an attribute field with a message id;
                // a miss ending in 3 proceeds past it to the later group tests.
                if (fieldId == 15520533)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36311796 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(15520533);
                        default: return null;
                    }    
                }
                
            }
            
            
            // Group for ids ending in 4, sixteen ids, the largest group. An unmatched id ending in
            // 4 makes all sixteen equality comparisons before falling through, the worst case in
            // this method.
            if (fieldId % 10 == 4)
            {
                // 13488114 maps to an XML attribute and carries a message id. It returns null for
                // XmlSchemaElem, TextAttr, ListAttr and the rest.
                if (fieldId == 13488114)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307018 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(13488114);
                        default: return null;
                    }    
                }
                if (fieldId == 4265744)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(4265744);
                        default: return null;
                    }    
                }
                if (fieldId == 11442934)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(11442934);
                        default: return null;
                    }    
                }
                if (fieldId == 12498234)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36310799 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(12498234);
                        default: return null;
                    }    
                }
                // 820374 is a plain element field with a message id. Its position in the group
                // does not matter, since each id matches at most one block.
                if (fieldId == 820374)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307873 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(820374);
                        default: return null;
                    }    
                }
                if (fieldId == 15449204)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(15449204);
                        default: return null;
                    }    
                }
                if (fieldId == 10355764)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307863 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(10355764);
                        default: return null;
                    }    
                }
                if (fieldId == 4728564)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(4728564);
                        default: return null;
                    }    
                }
                if (fieldId == 4868494)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36313986 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(4868494);
                        default: return null;
                    }    
                }
                // 682434 is one of only two ids answering XmlDate; the other is 12008758 in group
                // 8. Every other id returns null for XmlDate.
                if (fieldId == 682434)
                {
                    switch (attributeName)
                    {
                        // XDateAttribute is constructed with no arguments. The field is the same
                        // for every call, so the returned marker carries no per-field data.
                        case AttributeEnum.XmlDate: return new XDateAttribute();
                        // The date field also maps to an XML attribute. Both XmlDate ids pair the
                        // marker with XmlSchemaAttr, never with XmlSchemaElem.
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307019 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(682434);
                        default: return null;
                    }    
                }
                if (fieldId == 3605754)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307871 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(3605754);
                        default: return null;
                    }    
                }
                // 5265054 carries a readable label plus the usual element, message and member
                // number. Its messageId sits apart from most nearby ones but is still only copied
                // through.
                if (fieldId == 5265054)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttr: return new TextAttribute { text = "Advanced Indexing Subclient Information" };
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36318316 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(5265054);
                        default: return null;
                    }    
                }
                if (fieldId == 6118784)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(6118784);
                        default: return null;
                    }    
                }
                if (fieldId == 10397304)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307857 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(10397304);
                        default: return null;
                    }    
                }
                if (fieldId == 12655144)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36313981 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(12655144);
                        default: return null;
                    }    
                }
                // 10011494 is the last id in group 4. It has only element and member-number cases,
                // and a miss ending in 4 leaves the group after it.
                if (fieldId == 10011494)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(10011494);
                        default: return null;
                    }    
                }
                
            }
            
            
            // Group for ids ending in 5, fifteen ids. For example, 11893125 % 10 is 5, so this is
            // the sixth remainder test its lookup evaluates.
            if (fieldId % 10 == 5)
            {
                if (fieldId == 11893125)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307870 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(11893125);
                        default: return null;
                    }    
                }
                // 16039085 is the only labelled field that maps to an XML attribute; every other
                // TextAttr field maps to an element. Its four cases are label, XML attribute,
                // message id and member number.
                if (fieldId == 16039085)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttr: return new TextAttribute { text = "Use optimal number of backup streams" };
                        // Because this field maps to an XML attribute, XmlSerializer expects a
                        // simple-typed member for it, unlike the element-mapped labelled fields.
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36318320 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(16039085);
                        default: return null;
                    }    
                }
                if (fieldId == 15364995)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(15364995);
                        default: return null;
                    }    
                }
                if (fieldId == 12899765)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(12899765);
                        default: return null;
                    }    
                }
                if (fieldId == 13040205)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(13040205);
                        default: return null;
                    }    
                }
                if (fieldId == 10627375)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(10627375);
                        default: return null;
                    }    
                }
                if (fieldId == 3824815)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307874 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(3824815);
                        default: return null;
                    }    
                }
                if (fieldId == 4562905)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36313980 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(4562905);
                        default: return null;
                    }    
                }
                // 15347275 is a labelled element field; the label text and messageId are its only
                // distinguishing values.
                if (fieldId == 15347275)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttr: return new TextAttribute { text = "Data classification Plan Entity" };
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36318317 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(15347275);
                        default: return null;
                    }    
                }
                if (fieldId == 16047965)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36313433 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(16047965);
                        default: return null;
                    }    
                }
                // 8283085 is another labelled element field, following the same four-case shape as
                // 1821350 in group 0.
                if (fieldId == 8283085)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttr: return new TextAttribute { text = "Exchange Subclient Prop" };
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307486 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(8283085);
                        default: return null;
                    }    
                }
                if (fieldId == 5270965)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36313984 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(5270965);
                        default: return null;
                    }    
                }
                if (fieldId == 4274855)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(4274855);
                        default: return null;
                    }    
                }
                // 7629725 mirrors 14767043 in group 3: five cases, an explicit element name and
                // the same item type string. Only the label, the element name "dataSPDataPaths",
                // the messageId and the member number differ.
                if (fieldId == 7629725)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttr: return new TextAttribute { text = "Data SP Data Paths" };
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute("dataSPDataPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // The item type string is identical to group 3's. Changing it here affects
                        // only this field's ListAttr result.
                        case AttributeEnum.ListAttr: return new ListAttribute("CvEntitiesMsg.DataPathEntity");
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307224 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(7629725);
                        default: return null;
                    }    
                }
                // 11131985 is the last id in group 5. It is attribute-only, and a miss ending in 5
                // continues to the group-6 test next.
                if (fieldId == 11131985)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(11131985);
                        default: return null;
                    }    
                }
                
            }
            
            
            // Group for ids ending in 6, fifteen ids. It includes the smallest id in the method,
            // 20386, and the lookup for any id ending in 6 reaches this group after six failed
            // remainder tests.
            if (fieldId % 10 == 6)
            {
                // 13185736 is a list field with the explicit element name "archivePlans" and no
                // message id. A LocaleMsgAttr request returns null for it, as for 3552281.
                if (fieldId == 13185736)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute("archivePlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttr: return new ListAttribute("CvEntitiesMsg.PlanEntity");
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(13185736);
                        default: return null;
                    }    
                }
                if (fieldId == 16751076)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36310206 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(16751076);
                        default: return null;
                    }    
                }
                if (fieldId == 10849676)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36311795 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(10849676);
                        default: return null;
                    }    
                }
                if (fieldId == 4364396)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36313979 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(4364396);
                        default: return null;
                    }    
                }
                if (fieldId == 9330376)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(9330376);
                        default: return null;
                    }    
                }
                // 6976566 names its elements "filterList" and uses the same AppMsg item type
                // string as 7671827 in group 7. That field names its elements "propertyList", so
                // the two collections are distinguished in XML by name alone.
                if (fieldId == 6976566)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute("filterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttr: return new ListAttribute("AppMsg.AttributeInfoEx");
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307022 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(6976566);
                        default: return null;
                    }    
                }
                if (fieldId == 9674996)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(9674996);
                        default: return null;
                    }    
                }
                if (fieldId == 6769936)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36313975 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(6769936);
                        default: return null;
                    }    
                }
                if (fieldId == 12870726)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(12870726);
                        default: return null;
                    }    
                }
                // 20386 is far smaller than its neighbours, but matching is exact equality, so
                // magnitude plays no part; 20386 % 10 is 6, which alone decides its group.
                if (fieldId == 20386)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307860 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(20386);
                        default: return null;
                    }    
                }
                if (fieldId == 9213256)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307482 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(9213256);
                        default: return null;
                    }    
                }
                if (fieldId == 11495806)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307238 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(11495806);
                        default: return null;
                    }    
                }
                // 7682976 carries the label "File System Subclient" alongside an element mapping,
                // message id and member number.
                if (fieldId == 7682976)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttr: return new TextAttribute { text = "File System Subclient" };
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307852 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(7682976);
                        default: return null;
                    }    
                }
                if (fieldId == 667356)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307861 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(667356);
                        default: return null;
                    }    
                }
                // 8449146 is the last id in group 6. It is attribute-only, and an unmatched id
                // ending in 6 moves on from here.
                if (fieldId == 8449146)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(8449146);
                        default: return null;
                    }    
                }
                
            }
            
            
            // Group for ids ending in 7, fifteen ids. It opens with 1555237 and 5380967, both
            // attribute-only blocks.
            if (fieldId % 10 == 7)
            {
                if (fieldId == 1555237)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(1555237);
                        default: return null;
                    }    
                }
                if (fieldId == 5380967)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(5380967);
                        default: return null;
                    }    
                }
                if (fieldId == 11358437)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307017 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(11358437);
                        default: return null;
                    }    
                }
                if (fieldId == 7838527)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(7838527);
                        default: return null;
                    }    
                }
                if (fieldId == 11336187)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36312740 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(11336187);
                        default: return null;
                    }    
                }
                // 7671827 is a list field named "propertyList" with a message id. It shares its
                // item type string with 6976566's "filterList", so a change to that type name
                // would need updating in both blocks.
                if (fieldId == 7671827)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute("propertyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttr: return new ListAttribute("AppMsg.AttributeInfoEx");
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307021 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(7671827);
                        default: return null;
                    }    
                }
                if (fieldId == 4205097)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36311264 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(4205097);
                        default: return null;
                    }    
                }
                if (fieldId == 1463967)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36310403 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(1463967);
                        default: return null;
                    }    
                }
                if (fieldId == 16187237)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307865 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(16187237);
                        default: return null;
                    }    
                }
                if (fieldId == 7270907)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307859 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(7270907);
                        default: return null;
                    }    
                }
                if (fieldId == 7547627)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(7547627);
                        default: return null;
                    }    
                }
                // 13373537 is a labelled element field with the text "FS Subclient Prop".
                if (fieldId == 13373537)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttr: return new TextAttribute { text = "FS Subclient Prop" };
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307485 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(13373537);
                        default: return null;
                    }    
                }
                if (fieldId == 6475687)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36312285 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(6475687);
                        default: return null;
                    }    
                }
                // 5696437 is the only id that answers Sensitive; every other id returns null for
                // that kind. The marker comes alongside an XML attribute mapping and a member
                // number, with no message id.
                if (fieldId == 5696437)
                {
                    switch (attributeName)
                    {
                        // SensitiveAttribute is created with no arguments, so it carries no
                        // per-field data; its presence alone is the answer.
                        case AttributeEnum.Sensitive: return new SensitiveAttribute();
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(5696437);
                        default: return null;
                    }    
                }
                // 4424107 is the last id in group 7; a miss ending in 7 goes on to the group-8 and
                // group-9 tests.
                if (fieldId == 4424107)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(4424107);
                        default: return null;
                    }    
                }
                
            }
            
            
            // Group for ids ending in 8, twelve ids. For example, 11618978 % 10 is 8, so its
            // lookup reaches this group after eight failed remainder tests.
            if (fieldId % 10 == 8)
            {
                if (fieldId == 11618978)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(11618978);
                        default: return null;
                    }    
                }
                if (fieldId == 6000718)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(6000718);
                        default: return null;
                    }    
                }
                if (fieldId == 633118)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307851 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(633118);
                        default: return null;
                    }    
                }
                if (fieldId == 3223398)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307876 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(3223398);
                        default: return null;
                    }    
                }
                // 12008758 is the second XmlDate field. Like 682434, it returns a date marker, an
                // XML attribute mapping, a message id and a member number.
                if (fieldId == 12008758)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlDate: return new XDateAttribute();
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307020 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(12008758);
                        default: return null;
                    }    
                }
                if (fieldId == 16508768)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36312547 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(16508768);
                        default: return null;
                    }    
                }
                if (fieldId == 616108)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307866 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(616108);
                        default: return null;
                    }    
                }
                if (fieldId == 10136368)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307872 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(10136368);
                        default: return null;
                    }    
                }
                if (fieldId == 11422738)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36313987 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(11422738);
                        default: return null;
                    }    
                }
                if (fieldId == 12759338)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36313168 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(12759338);
                        default: return null;
                    }    
                }
                // 9240698 is a list field named "taskAssociationList" whose item type string names
                // an AppMsg type. It has no message id, so it answers three kinds: named element,
                // list type and member number.
                if (fieldId == 9240698)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute("taskAssociationList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttr: return new ListAttribute("AppMsg.TaskAssociation");
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(9240698);
                        default: return null;
                    }    
                }
                // 14603808 is the last id in group 8; unmatched ids ending in 8 continue to the
                // final group test.
                if (fieldId == 14603808)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307858 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(14603808);
                        default: return null;
                    }    
                }
                
            }
            
            
            // Group for ids ending in 9, fourteen ids, tested last. Every lookup for an id ending
            // in 9 first evaluates all nine other remainder tests, each false.
            if (fieldId % 10 == 9)
            {
                if (fieldId == 4169999)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36310404 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(4169999);
                        default: return null;
                    }    
                }
                // 6907479 is the third five-case block. It uses the same item type string as
                // 3552281 but the element name "customTagsForCvCreatedEntities" instead of "tags",
                // so the two tag collections serialize under different names.
                if (fieldId == 6907479)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttr: return new TextAttribute { text = "Custom Tags" };
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute("customTagsForCvCreatedEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttr: return new ListAttribute("CvEntitiesMsg.Tag");
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36318319 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(6907479);
                        default: return null;
                    }    
                }
                // 3874489 is a labelled element field with its own label text and message id.
                if (fieldId == 3874489)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttr: return new TextAttribute { text = "Threat Analysis Plan Entity" };
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36318318 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(3874489);
                        default: return null;
                    }    
                }
                if (fieldId == 819099)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307868 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(819099);
                        default: return null;
                    }    
                }
                if (fieldId == 6281669)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(6281669);
                        default: return null;
                    }    
                }
                // 62109 is small compared with its group but belongs here only because 62109 % 10
                // is 9; equality matching makes its size irrelevant.
                if (fieldId == 62109)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307850 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(62109);
                        default: return null;
                    }    
                }
                if (fieldId == 10979859)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36313982 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(10979859);
                        default: return null;
                    }    
                }
                if (fieldId == 2100629)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(2100629);
                        default: return null;
                    }    
                }
                if (fieldId == 15865419)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307854 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(15865419);
                        default: return null;
                    }    
                }
                if (fieldId == 11360869)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(11360869);
                        default: return null;
                    }    
                }
                if (fieldId == 13069079)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttr: return new LocaleMsgAttribute { messageId = 36307483 };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(13069079);
                        default: return null;
                    }    
                }
                if (fieldId == 7658649)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(7658649);
                        default: return null;
                    }    
                }
                if (fieldId == 3286979)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaElem: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(3286979);
                        default: return null;
                    }    
                }
                // 4610239 is the last block in the method, an attribute-only field; an id ending
                // in 9 that matched nothing leaves this group and goes straight to the base call.
                if (fieldId == 4610239)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlSchemaAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttr: return new ProtoMember(4610239);
                        default: return null;
                    }    
                }
                
            }
            
            
            // Reached only when no block matched: ids absent from every group, and negative ids
            // whose remainder is nonzero, such as -5 (-5 % 10 is -5, which no group tests). The
            // base class's answer is returned unchanged, so what such ids yield is decided in
            // ProcessingInfoBase, not here.
            return base.getFieldAttribute(fieldId, attributeName);
    	}
    }
    #endregion
}
#pragma warning restore CS1591
