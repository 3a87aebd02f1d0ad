/*
 * Builds attribute objects on demand for GenericEntity's fields, keyed by a numeric field id and
 * an AttributeEnum kind. getFieldAttribute takes the id's last decimal digit to pick one of ten
 * groups, then compares the id with each field listed in that group. A matching field returns a
 * newly built attribute of the requested kind, or null when that field does not carry that kind.
 * An id that matches no listed field goes to the ProcessingInfoBase implementation. The method
 * reads and writes no fields, so calls need no particular order.
 */
namespace CvEntitiesMsg
{
    using System;
    using XmlManagedMsg;
    
    
    public partial class GenericEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Each call builds a new attribute object, so a caller can change the one it gets back
        /// without affecting later lookups. The result depends only on the two arguments. A listed
        /// field asked for a kind it does not carry returns null rather than the base class result.
        /// An unlisted field returns whatever the base class gives for the same pair.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The last decimal digit chooses the one group to search, so a lookup compares against
            // that group only and not against every field. Example: 2053400 % 10 is 0, so it is
            // searched under case 0, and 14886851 % 10 is 1. In C# the remainder keeps the sign of
            // the dividend. A negative id therefore gives a value from -9 to 0: -5 matches no case
            // and goes to the base class, and -20 enters case 0 but matches none of its positive
            // ids.
            int tag = fieldId % 10;
            // Every id tested under a case ends in that case's digit. A new field must be added
            // under the case for its own last digit; in any other case its block would never be
            // reached and the lookup would fall through to the base class.
            switch (tag)
            {
                // The group for ids ending in 0 has 21 fields. Every block below returns from
                // inside itself, even for an unlisted kind, so only an id that matches none of
                // them reaches the break at the end of the group.
                case 0:
                    // This field carries SuppressAttribute, is written as an XML attribute and has
                    // a ProtoMember of its own id. Asking for any other kind, such as
                    // TextAttribute, returns null here and does not consult the base class.
                    if ((fieldId == 2053400))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute16 = new SuppressAttribute();
                                return suppressAttribute16;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                // The ProtoMember number repeats the id tested above. If one is
                                // changed without the other, the member number no longer equals
                                // the id used to look the field up.
                                return new ProtoMember(2053400);
                        }
                        // Reached when the id matched but the kind is not one of the three listed,
                        // for example ReadOnlyAttribute. Null here means this field does not carry
                        // that kind.
                        return null;
                    }
                    // Same three kinds as the block above. Trace for (5021760, SuppressAttribute):
                    // the remainder is 0, the first test fails, this one matches, and a new
                    // SuppressAttribute comes back.
                    if ((fieldId == 5021760))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute17 = new SuppressAttribute();
                                return suppressAttribute17;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5021760);
                        }
                        return null;
                    }
                    // Unlike its neighbours, this field has no SuppressAttribute, so a suppression
                    // query for 16675810 returns null. Only the XML attribute marker and the
                    // ProtoMember are answered.
                    if ((fieldId == 16675810))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16675810);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It is the fourth test in the group, so
                    // a lookup for 15415250 makes three failed comparisons first.
                    if ((fieldId == 15415250))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute18 = new SuppressAttribute();
                                return suppressAttribute18;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15415250);
                        }
                        return null;
                    }
                    // The field carries a display label but no suppression. TextAttribute's text
                    // property is set before the return, so each caller receives its own object
                    // with the label already filled in.
                    if ((fieldId == 4137570))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute9 = new TextAttribute();
                                textAttribute9.text = "MultiCommCell Id";
                                return textAttribute9;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4137570);
                        }
                        return null;
                    }
                    // Only the two serialization kinds. A query for TextAttribute or
                    // CommandParamAttribute on 16700290 returns null.
                    if ((fieldId == 16700290))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16700290);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. The pattern matches 2053400 and
                    // 5021760: a flag attribute with no properties, followed by the XML attribute
                    // marker and the ProtoMember.
                    if ((fieldId == 2156930))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute19 = new SuppressAttribute();
                                return suppressAttribute19;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2156930);
                        }
                        return null;
                    }
                    // The field is exposed under two short names, a command parameter name and a
                    // different bookmark key typed as STRING. The two names differ, so code that
                    // matches on one cannot assume the other.
                    if ((fieldId == 340160))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute commandParamAttribute65 = new CommandParamAttribute();
                                commandParamAttribute65.name = "i";
                                return commandParamAttribute65;
                            // The bookmark's key and type are both set before the return. A caller
                            // that reads only key still gets the STRING type on the same object.
                            case AttributeEnum.BookmarkAttribute:
                                BookmarkAttribute bookmarkAttribute65 = new BookmarkAttribute();
                                bookmarkAttribute65.key = "ins";
                                bookmarkAttribute65.type = ParameterType.STRING;
                                return bookmarkAttribute65;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(340160);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. With no Text or CommandParam kind, the
                    // field has no label or parameter name in this table.
                    if ((fieldId == 3823340))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute20 = new SuppressAttribute();
                                return suppressAttribute20;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3823340);
                        }
                        return null;
                    }
                    // This field is answered for HideInReportsAttribute, which no other field in
                    // this method returns, and for ReadOnlyAttribute. It is not suppressed, so a
                    // SuppressAttribute query returns null.
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            // HideInReportsAttribute is built with no properties set; the presence
                            // of the returned object is the whole answer.
                            case AttributeEnum.HideInReportsAttribute:
                                HideInReportsAttribute hideInReportsAttribute6 = new HideInReportsAttribute();
                                return hideInReportsAttribute6;
                            case AttributeEnum.ReadOnlyAttribute:
                                ReadOnlyAttribute readOnlyAttribute76 = new ReadOnlyAttribute();
                                return readOnlyAttribute76;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. For a requested kind outside these
                    // three, the return null below ends the lookup and the base class is not
                    // asked.
                    if ((fieldId == 8755620))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute21 = new SuppressAttribute();
                                return suppressAttribute21;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8755620);
                        }
                        return null;
                    }
                    // Plain field with no flags. Trace for (3334240, XmlAttributeAttribute): the
                    // remainder is 0, eleven tests fail, this one matches, and a new
                    // XmlAttributeAttribute is returned.
                    if ((fieldId == 3334240))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3334240);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. 2385990 ends in 0, so it stays in this
                    // group.
                    if ((fieldId == 2385990))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute22 = new SuppressAttribute();
                                return suppressAttribute22;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2385990);
                        }
                        return null;
                    }
                    // Only the serialization kinds. A RequiredAttribute query for 1235580 gets
                    // null from this block, not from the base class.
                    if ((fieldId == 1235580))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1235580);
                        }
                        return null;
                    }
                    // Plain field. Its id 11027160 is compared only after fourteen earlier ids in
                    // this group fail to match.
                    if ((fieldId == 11027160))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11027160);
                        }
                        return null;
                    }
                    // Plain field. A caller that tests flag kinds one by one gets null for each
                    // and non-null only for the XML attribute marker and the ProtoMember.
                    if ((fieldId == 16493710))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16493710);
                        }
                        return null;
                    }
                    // Plain field, same answers as 16493710 above apart from the ProtoMember
                    // number.
                    if ((fieldId == 3920290))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3920290);
                        }
                        return null;
                    }
                    // Both a command parameter name and a display label; there is no bookmark. A
                    // BookmarkAttribute query therefore returns null for 3241900, unlike 340160,
                    // which has both a parameter name and a bookmark key.
                    if ((fieldId == 3241900))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute commandParamAttribute66 = new CommandParamAttribute();
                                commandParamAttribute66.name = "m";
                                return commandParamAttribute66;
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute10 = new TextAttribute();
                                textAttribute10.text = "MediaAgent Name";
                                return textAttribute10;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3241900);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. Neither a label nor a parameter name
                    // is given.
                    if ((fieldId == 15266600))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute23 = new SuppressAttribute();
                                return suppressAttribute23;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15266600);
                        }
                        return null;
                    }
                    // This field has a command parameter name only, with no label, bookmark or
                    // suppression flag.
                    if ((fieldId == 10532680))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute commandParamAttribute67 = new CommandParamAttribute();
                                commandParamAttribute67.name = "subp";
                                return commandParamAttribute67;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10532680);
                        }
                        return null;
                    }
                    // The last field in the group and the smallest id in it. 52970 % 10 is 0, and
                    // the lookup reaches it after twenty failed comparisons.
                    if ((fieldId == 52970))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(52970);
                        }
                        return null;
                    }
                    // An id ending in 0 that matches none of the 21 fields leaves the switch and
                    // is answered by the base call below. Example: 12345670 lands in case 0, fails
                    // every test, and the base class decides.
                    break;
                // The group for ids ending in 1 has 28 fields, the largest group in the method.
                case 1:
                    // This field carries Suppress1Attribute, a separate kind from
                    // SuppressAttribute. A SuppressAttribute query for 14886851 returns null, so a
                    // caller checking suppression must ask for the right one of the two.
                    if ((fieldId == 14886851))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Suppress1Attribute:
                                Suppress1Attribute suppress1Attribute11 = new Suppress1Attribute();
                                return suppress1Attribute11;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14886851);
                        }
                        return null;
                    }
                    // The field is written as a child element, not an XML attribute, so an
                    // XmlAttributeAttribute query here returns null. Only XmlElementAttribute and
                    // ProtoMember are answered.
                    if ((fieldId == 3193881))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute16 = new System.Xml.Serialization.XmlElementAttribute();
                                // XmlSchemaForm.Unqualified tells XmlSerializer to write this
                                // element without a namespace qualifier. The element name comes
                                // from the member, because the parameterless constructor is used.
                                xmlElementAttribute16.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute16;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3193881);
                        }
                        return null;
                    }
                    // A collection field. It is written as repeated elements with an explicit
                    // element name and also answers ListAttribute.
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // This constructor fixes the element name, so renaming the member
                                // does not change the XML name.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute17 = new System.Xml.Serialization.XmlElementAttribute("tags");
                                xmlElementAttribute17.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute17;
                            case AttributeEnum.ListAttribute:
                                // The element type is given as a type-name string, not a Type
                                // object. If the item type is renamed, this string must change
                                // with it, because the compiler will not catch the mismatch.
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                        }
                        return null;
                    }
                    // Plain field answering only the XML attribute marker and the ProtoMember.
                    if ((fieldId == 1655841))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1655841);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. Its tag is 3576181 % 10 = 1.
                    if ((fieldId == 3576181))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute24 = new SuppressAttribute();
                                return suppressAttribute24;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3576181);
                        }
                        return null;
                    }
                    // Plain field. Any flag or label query for 2872941 returns null from this
                    // block.
                    if ((fieldId == 2872941))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941);
                        }
                        return null;
                    }
                    // A display label and a bookmark key typed as STRING, but no command parameter
                    // name. A CommandParamAttribute query here returns null.
                    if ((fieldId == 7028281))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute11 = new TextAttribute();
                                textAttribute11.text = "CommServe HostName";
                                return textAttribute11;
                            case AttributeEnum.BookmarkAttribute:
                                BookmarkAttribute bookmarkAttribute66 = new BookmarkAttribute();
                                bookmarkAttribute66.key = "cc";
                                bookmarkAttribute66.type = ParameterType.STRING;
                                return bookmarkAttribute66;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7028281);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It has the same answers as 3576181
                    // apart from the member number.
                    if ((fieldId == 16688811))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute25 = new SuppressAttribute();
                                return suppressAttribute25;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16688811);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. A query for Suppress1Attribute returns
                    // null here, since only 14886851 in this group answers that kind.
                    if ((fieldId == 4008031))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute26 = new SuppressAttribute();
                                return suppressAttribute26;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4008031);
                        }
                        return null;
                    }
                    // Plain field. Trace for (16110491, ProtoMember): the remainder is 1, the
                    // lookup passes nine earlier fields and returns ProtoMember(16110491).
                    if ((fieldId == 16110491))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16110491);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. With no TextAttribute, a label lookup
                    // falls to null, not to the base class.
                    if ((fieldId == 10644441))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute27 = new SuppressAttribute();
                                return suppressAttribute27;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10644441);
                        }
                        return null;
                    }
                    // Plain field with the XML attribute marker and the ProtoMember only.
                    if ((fieldId == 1009551))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1009551);
                        }
                        return null;
                    }
                    // Plain field. Because the block returns null for unlisted kinds, adding a
                    // kind to this field means adding a case here; overriding it in the base class
                    // would have no effect.
                    if ((fieldId == 12225331))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12225331);
                        }
                        return null;
                    }
                    // The field has a display label only. No suppression or parameter name is
                    // answered.
                    if ((fieldId == 2807701))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute12 = new TextAttribute();
                                textAttribute12.text = "Review Set Name";
                                return textAttribute12;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2807701);
                        }
                        return null;
                    }
                    // Plain field. Its ProtoMember number is 11309141, the same as the id.
                    if ((fieldId == 11309141))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309141);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. The flag object has no properties to
                    // fill.
                    if ((fieldId == 6235301))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute28 = new SuppressAttribute();
                                return suppressAttribute28;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6235301);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It sits in the ends-in-1 group because
                    // 11858511 % 10 = 1.
                    if ((fieldId == 11858511))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute29 = new SuppressAttribute();
                                return suppressAttribute29;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11858511);
                        }
                        return null;
                    }
                    // This field is answered for DoNotAuditAttribute and also for
                    // SuppressAttribute. Each of the two flags is returned as its own new object,
                    // one per query.
                    if ((fieldId == 790531))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DoNotAuditAttribute:
                                DoNotAuditAttribute doNotAuditAttribute1 = new DoNotAuditAttribute();
                                return doNotAuditAttribute1;
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute30 = new SuppressAttribute();
                                return suppressAttribute30;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(790531);
                        }
                        return null;
                    }
                    // This field has a command parameter name only. It has no bookmark, so a
                    // BookmarkAttribute query returns null.
                    if ((fieldId == 13304041))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute commandParamAttribute68 = new CommandParamAttribute();
                                commandParamAttribute68.name = "mtn";
                                return commandParamAttribute68;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13304041);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. A TextAttribute query on it gets null.
                    if ((fieldId == 9057711))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute31 = new SuppressAttribute();
                                return suppressAttribute31;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9057711);
                        }
                        return null;
                    }
                    // A command parameter name plus ReadOnlyAttribute. A caller can find the field
                    // by its parameter name and also see that it is marked read-only.
                    if ((fieldId == 4526701))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute commandParamAttribute69 = new CommandParamAttribute();
                                commandParamAttribute69.name = "rep";
                                return commandParamAttribute69;
                            case AttributeEnum.ReadOnlyAttribute:
                                ReadOnlyAttribute readOnlyAttribute77 = new ReadOnlyAttribute();
                                return readOnlyAttribute77;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4526701);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It has the same pattern as 9057711
                    // above, apart from the member number.
                    if ((fieldId == 7444301))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute32 = new SuppressAttribute();
                                return suppressAttribute32;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7444301);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. Trace for (10037741,
                    // ReadOnlyAttribute): the id matches this block, the switch has no such case,
                    // and null is returned.
                    if ((fieldId == 10037741))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute33 = new SuppressAttribute();
                                return suppressAttribute33;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10037741);
                        }
                        return null;
                    }
                    // Plain field. 6104871 is the only id ending in 71 in this group, but matching
                    // is on the whole id, not on a suffix.
                    if ((fieldId == 6104871))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6104871);
                        }
                        return null;
                    }
                    // The field is answered for SensitiveAttribute and has a display label. It is
                    // not suppressed, so a SuppressAttribute query returns null.
                    if ((fieldId == 6677241))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SensitiveAttribute:
                                SensitiveAttribute sensitiveAttribute5 = new SensitiveAttribute();
                                return sensitiveAttribute5;
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute13 = new TextAttribute();
                                textAttribute13.text = "CommServe GUID";
                                return textAttribute13;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6677241);
                        }
                        return null;
                    }
                    // Plain field with only the XML attribute marker and the ProtoMember.
                    if ((fieldId == 6618281))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6618281);
                        }
                        return null;
                    }
                    // This field has a command parameter name only, with no label or bookmark.
                    if ((fieldId == 5386121))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute commandParamAttribute70 = new CommandParamAttribute();
                                commandParamAttribute70.name = "mp";
                                return commandParamAttribute70;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5386121);
                        }
                        return null;
                    }
                    // The last field of the ends-in-1 group has a display label. It is reached
                    // after 27 failed comparisons.
                    if ((fieldId == 1594101))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute14 = new TextAttribute();
                                textAttribute14.text = "ResourcePool Name";
                                return textAttribute14;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1594101);
                        }
                        return null;
                    }
                    // An id ending in 1 that matches none of the 28 fields goes to the base class
                    // from here.
                    break;
                // The group for ids ending in 2 has 24 fields.
                case 2:
                    // Plain field. 14146502 % 10 is 2, so this is the first comparison for any id
                    // ending in 2.
                    if ((fieldId == 14146502))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502);
                        }
                        return null;
                    }
                    // The field has a display label only. Suppression and parameter queries return
                    // null.
                    if ((fieldId == 4650862))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute15 = new TextAttribute();
                                textAttribute15.text = "SEA Data Source Type";
                                return textAttribute15;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4650862);
                        }
                        return null;
                    }
                    // This field has a single-letter command parameter name and no bookmark or
                    // label.
                    if ((fieldId == 10894822))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute commandParamAttribute71 = new CommandParamAttribute();
                                commandParamAttribute71.name = "l";
                                return commandParamAttribute71;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10894822);
                        }
                        return null;
                    }
                    // The field has a display label, set on the text property before the object is
                    // returned.
                    if ((fieldId == 5403912))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute16 = new TextAttribute();
                                textAttribute16.text = "Component Name";
                                return textAttribute16;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5403912);
                        }
                        return null;
                    }
                    // Plain field with only the two serialization kinds.
                    if ((fieldId == 9971982))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9971982);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. Its id 118942 is the smallest in this
                    // group, but the tests follow listing order, not numeric order.
                    if ((fieldId == 118942))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute34 = new SuppressAttribute();
                                return suppressAttribute34;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(118942);
                        }
                        return null;
                    }
                    // Plain field. A query for any flag kind returns null.
                    if ((fieldId == 11613962))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11613962);
                        }
                        return null;
                    }
                    // Plain field with the same answers as 11613962 apart from the member number.
                    if ((fieldId == 10350682))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10350682);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. No label or parameter name is given.
                    if ((fieldId == 11829342))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute35 = new SuppressAttribute();
                                return suppressAttribute35;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11829342);
                        }
                        return null;
                    }
                    // Plain field. Trace for (11510952, XmlAttributeAttribute): the remainder is
                    // 2, the tenth test matches, and a new XmlAttributeAttribute is returned.
                    if ((fieldId == 11510952))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11510952);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. The flag comes back as a new object
                    // with nothing to set.
                    if ((fieldId == 6306172))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute36 = new SuppressAttribute();
                                return suppressAttribute36;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6306172);
                        }
                        return null;
                    }
                    // Plain field. Any query for a kind other than XmlAttributeAttribute or
                    // ProtoMember returns null.
                    if ((fieldId == 11667082))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11667082);
                        }
                        return null;
                    }
                    // Plain field, written as an XML attribute.
                    if ((fieldId == 3010832))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3010832);
                        }
                        return null;
                    }
                    // Plain field. Its ProtoMember is built with 8170302, the same number as the
                    // test above.
                    if ((fieldId == 8170302))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8170302);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It shares the pattern of 6306172.
                    if ((fieldId == 7465782))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute37 = new SuppressAttribute();
                                return suppressAttribute37;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7465782);
                        }
                        return null;
                    }
                    // Plain field with no flags.
                    if ((fieldId == 8029732))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8029732);
                        }
                        return null;
                    }
                    // Plain field. 16683152 is the largest id in this group.
                    if ((fieldId == 16683152))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16683152);
                        }
                        return null;
                    }
                    // A command parameter name and a different bookmark key typed as STRING. As
                    // with 340160, the bookmark key is not the parameter name.
                    if ((fieldId == 4977462))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute commandParamAttribute72 = new CommandParamAttribute();
                                commandParamAttribute72.name = "s";
                                return commandParamAttribute72;
                            case AttributeEnum.BookmarkAttribute:
                                BookmarkAttribute bookmarkAttribute67 = new BookmarkAttribute();
                                bookmarkAttribute67.key = "sub";
                                bookmarkAttribute67.type = ParameterType.STRING;
                                return bookmarkAttribute67;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4977462);
                        }
                        return null;
                    }
                    // Plain field with only the serialization kinds.
                    if ((fieldId == 6055122))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6055122);
                        }
                        return null;
                    }
                    // This field is both suppressed and labelled. A caller that asks only for
                    // TextAttribute still gets the label although the field also answers
                    // SuppressAttribute.
                    if ((fieldId == 15523452))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute38 = new SuppressAttribute();
                                return suppressAttribute38;
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute17 = new TextAttribute();
                                textAttribute17.text = "MediaAgent Id";
                                return textAttribute17;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15523452);
                        }
                        return null;
                    }
                    // Plain field. The lookup reaches it after 20 failed comparisons.
                    if ((fieldId == 4261352))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4261352);
                        }
                        return null;
                    }
                    // Plain field with no label, flag or parameter name.
                    if ((fieldId == 12711032))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12711032);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. For any kind other than the three
                    // listed, it returns null.
                    if ((fieldId == 8711482))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute39 = new SuppressAttribute();
                                return suppressAttribute39;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8711482);
                        }
                        return null;
                    }
                    // The richest field in the group. It answers suppression, a command parameter
                    // that uses a default, the XML attribute marker, a default value, a locale
                    // message and the ProtoMember. A caller needs several queries to gather all of
                    // them.
                    if ((fieldId == 12041062))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute40 = new SuppressAttribute();
                                return suppressAttribute40;
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute commandParamAttribute73 = new CommandParamAttribute();
                                // No parameter name is set; useDefault is the only property
                                // assigned. A caller reading name gets whatever
                                // CommandParamAttribute gives it by default.
                                commandParamAttribute73.useDefault = true;
                                return commandParamAttribute73;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValueAttribute90 = new DefaultValueAttribute();
                                // The default value is an EntityType member stored in the
                                // attribute's defaultValue property. It pairs with useDefault on
                                // the CommandParamAttribute above for the same field.
                                defaultValueAttribute90.defaultValue = EntityType.ROOT_ENTITY;
                                return defaultValueAttribute90;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute93 = new LocaleMsgAttribute();
                                // The message id is passed through unchanged in a new
                                // LocaleMsgAttribute.
                                localeMsgAttribute93.messageId = 1761607954;
                                return localeMsgAttribute93;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062);
                        }
                        // Also reached when, for example, TextAttribute is requested for 12041062,
                        // which has no label among its six kinds.
                        return null;
                    }
                    // An id ending in 2 that matches none of the 24 fields goes to the base class.
                    break;
                // The group for ids ending in 3 has 18 fields, the second smallest group.
                case 3:
                    // Plain field. 4921603 % 10 is 3.
                    if ((fieldId == 4921603))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4921603);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It has no label or parameter name.
                    if ((fieldId == 13502593))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute41 = new SuppressAttribute();
                                return suppressAttribute41;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13502593);
                        }
                        return null;
                    }
                    // This field is answered for ExcludeForToStringAttribute, which no other field
                    // in this method returns. It is not suppressed.
                    if ((fieldId == 2586483))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ExcludeForToStringAttribute:
                                ExcludeForToStringAttribute excludeForToStringAttribute1 = new ExcludeForToStringAttribute();
                                return excludeForToStringAttribute1;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2586483);
                        }
                        return null;
                    }
                    // Plain field with only the XML attribute marker and the ProtoMember.
                    if ((fieldId == 9236993))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9236993);
                        }
                        return null;
                    }
                    // The field is written as an unqualified child element. An
                    // XmlAttributeAttribute query returns null, because only XmlElementAttribute
                    // and ProtoMember are listed.
                    if ((fieldId == 9835313))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute18 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute18.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute18;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313);
                        }
                        return null;
                    }
                    // This field has a command parameter name only. Trace for (11361823,
                    // CommandParamAttribute): the remainder is 3, the sixth test matches, and the
                    // returned object has its name set.
                    if ((fieldId == 11361823))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute commandParamAttribute74 = new CommandParamAttribute();
                                commandParamAttribute74.name = "eg";
                                return commandParamAttribute74;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11361823);
                        }
                        return null;
                    }
                    // This field has a command parameter name only, with the same shape as
                    // 11361823 above.
                    if ((fieldId == 11064863))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute commandParamAttribute75 = new CommandParamAttribute();
                                commandParamAttribute75.name = "ug";
                                return commandParamAttribute75;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11064863);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It has no label.
                    if ((fieldId == 9456213))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute42 = new SuppressAttribute();
                                return suppressAttribute42;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9456213);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. Its answers match 9456213 apart from
                    // the member number.
                    if ((fieldId == 8338863))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute43 = new SuppressAttribute();
                                return suppressAttribute43;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8338863);
                        }
                        return null;
                    }
                    // A command parameter name together with a display label. There is no
                    // bookmark, so a BookmarkAttribute query returns null.
                    if ((fieldId == 13789703))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute commandParamAttribute76 = new CommandParamAttribute();
                                commandParamAttribute76.name = "al";
                                return commandParamAttribute76;
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute18 = new TextAttribute();
                                textAttribute18.text = "Alert Name";
                                return textAttribute18;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13789703);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute and has a display label. It answers
                    // both kinds, each as a separate new object.
                    if ((fieldId == 5024663))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute44 = new SuppressAttribute();
                                return suppressAttribute44;
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute19 = new TextAttribute();
                                textAttribute19.text = "Alert Id";
                                return textAttribute19;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5024663);
                        }
                        return null;
                    }
                    // A command parameter name plus DoNotAuditAttribute. It is not suppressed.
                    if ((fieldId == 9046153))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute commandParamAttribute77 = new CommandParamAttribute();
                                commandParamAttribute77.name = "g";
                                return commandParamAttribute77;
                            case AttributeEnum.DoNotAuditAttribute:
                                DoNotAuditAttribute doNotAuditAttribute2 = new DoNotAuditAttribute();
                                return doNotAuditAttribute2;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9046153);
                        }
                        return null;
                    }
                    // Plain field with no flags.
                    if ((fieldId == 4875123))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4875123);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It is reached after 13 failed
                    // comparisons in this group.
                    if ((fieldId == 10893623))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute45 = new SuppressAttribute();
                                return suppressAttribute45;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10893623);
                        }
                        return null;
                    }
                    // Plain field. A flag query on it returns null.
                    if ((fieldId == 10553873))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10553873);
                        }
                        return null;
                    }
                    // Plain field, written as an XML attribute.
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                        }
                        return null;
                    }
                    // The field has a display label only. The label is set on text, not falseText.
                    if ((fieldId == 1196743))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute20 = new TextAttribute();
                                textAttribute20.text = "SEA Search View Name";
                                return textAttribute20;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1196743);
                        }
                        return null;
                    }
                    // The last field of the ends-in-3 group. It answers only the serialization
                    // kinds.
                    if ((fieldId == 15855643))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15855643);
                        }
                        return null;
                    }
                    // An id ending in 3 that matches none of the 18 fields goes to the base class.
                    break;
                // The group for ids ending in 4 has 20 fields. From here on, most blocks test the
                // kind with if statements rather than a switch. The results are the same: a listed
                // kind returns a new object, and anything else reaches the null at the end of the
                // block.
                case 4:
                    // This field carries SuppressAttribute. 2553634 % 10 is 4.
                    if ((fieldId == 2553634))
                    {
                        // The kind is copied into a local and compared against each listed value
                        // in turn. The first match returns, so the order of the tests does not
                        // change which object a listed kind gets.
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute46 = new SuppressAttribute();
                            return suppressAttribute46;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(2553634);
                        }
                        // A kind that none of the three tests matched, such as TextAttribute, ends
                        // here with null and does not consult the base class.
                        return null;
                    }
                    // Plain field. This block uses a switch; its answers are the same as those of
                    // the if-chain blocks.
                    if ((fieldId == 3851624))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3851624);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It has no label or parameter name.
                    if ((fieldId == 4728604))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute47 = new SuppressAttribute();
                                return suppressAttribute47;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728604);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. Its answers match 4728604 apart from
                    // the member number.
                    if ((fieldId == 15110064))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute48 = new SuppressAttribute();
                                return suppressAttribute48;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15110064);
                        }
                        return null;
                    }
                    // A command parameter name and a display label. A BookmarkAttribute query
                    // returns null here.
                    if ((fieldId == 7639064))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute commandParamAttribute78 = new CommandParamAttribute();
                                commandParamAttribute78.name = "si";
                                return commandParamAttribute78;
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute21 = new TextAttribute();
                                textAttribute21.text = "SIDB Store Name";
                                return textAttribute21;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7639064);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It is the sixth test in the group.
                    if ((fieldId == 2829894))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute49 = new SuppressAttribute();
                                return suppressAttribute49;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. For any kind other than the three
                    // listed, it returns null.
                    if ((fieldId == 14396074))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute50 = new SuppressAttribute();
                                return suppressAttribute50;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14396074);
                        }
                        return null;
                    }
                    // This field has a command parameter name only.
                    if ((fieldId == 14816354))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute commandParamAttribute79 = new CommandParamAttribute();
                                commandParamAttribute79.name = "gsp";
                                return commandParamAttribute79;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14816354);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It has no label.
                    if ((fieldId == 3395214))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute51 = new SuppressAttribute();
                                return suppressAttribute51;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3395214);
                        }
                        return null;
                    }
                    // Plain field with only the serialization kinds.
                    if ((fieldId == 13848094))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13848094);
                        }
                        return null;
                    }
                    // The field has a display label only. Suppression queries return null.
                    if ((fieldId == 15105854))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute22 = new TextAttribute();
                                textAttribute22.text = "OS Type";
                                return textAttribute22;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15105854);
                        }
                        return null;
                    }
                    // A command parameter name and a display label, the same shape as 7639064.
                    if ((fieldId == 1768694))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute commandParamAttribute80 = new CommandParamAttribute();
                                commandParamAttribute80.name = "u";
                                return commandParamAttribute80;
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute23 = new TextAttribute();
                                textAttribute23.text = "User Name";
                                return textAttribute23;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694);
                        }
                        return null;
                    }
                    // This field is answered for the command parameter, bookmark and text kinds.
                    // The bookmark key has the same spelling as the parameter name, so here either
                    // name identifies the field.
                    if ((fieldId == 11732214))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute commandParamAttribute81 = new CommandParamAttribute();
                                commandParamAttribute81.name = "c";
                                return commandParamAttribute81;
                            case AttributeEnum.BookmarkAttribute:
                                BookmarkAttribute bookmarkAttribute68 = new BookmarkAttribute();
                                bookmarkAttribute68.key = "c";
                                bookmarkAttribute68.type = ParameterType.STRING;
                                return bookmarkAttribute68;
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute24 = new TextAttribute();
                                textAttribute24.text = "Client Name";
                                return textAttribute24;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11732214);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute and has a display label. Both kinds
                    // come back as separate new objects.
                    if ((fieldId == 11739624))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute52 = new SuppressAttribute();
                                return suppressAttribute52;
                            case AttributeEnum.TextAttribute:
                                TextAttribute textAttribute25 = new TextAttribute();
                                textAttribute25.text = "SIDB Store Id";
                                return textAttribute25;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11739624);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It is reached after 13 failed
                    // comparisons.
                    if ((fieldId == 4756244))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute53 = new SuppressAttribute();
                                return suppressAttribute53;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4756244);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. Its answers match 4756244 apart from
                    // the member number.
                    if ((fieldId == 3754324))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute54 = new SuppressAttribute();
                                return suppressAttribute54;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3754324);
                        }
                        return null;
                    }
                    // This field has a command parameter name only, with no bookmark.
                    if ((fieldId == 7531764))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute commandParamAttribute82 = new CommandParamAttribute();
                                commandParamAttribute82.name = "tp";
                                return commandParamAttribute82;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7531764);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It has no parameter name.
                    if ((fieldId == 13200194))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                SuppressAttribute suppressAttribute55 = new SuppressAttribute();
                                return suppressAttribute55;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13200194);
                        }
                        return null;
                    }
                    // Plain field, written as an XML attribute.
                    if ((fieldId == 9361714))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9361714);
                        }
                        return null;
                    }
                    // The last field in the ends-in-4 group. It answers only the serialization
                    // kinds.
                    if ((fieldId == 1169144))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1169144);
                        }
                        return null;
                    }
                    // An id ending in 4 that matches none of the 20 fields goes to the base class.
                    break;
                // The group for ids ending in 5 has 16 fields, the smallest group. Every block in
                // it tests the kind with if statements.
                case 5:
                    // Plain field. 10173885 % 10 is 5, so this is the first comparison for ids
                    // ending in 5.
                    if ((fieldId == 10173885))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10173885);
                        }
                        return null;
                    }
                    // Plain field. Trace for (13330075, ProtoMember): the remainder is 5, the
                    // second test matches, the XmlAttributeAttribute test fails, and
                    // ProtoMember(13330075) is returned.
                    if ((fieldId == 13330075))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(13330075);
                        }
                        return null;
                    }
                    // Plain field. Its id differs from the one above only in two middle digits, so
                    // the whole-value comparison is what tells them apart.
                    if ((fieldId == 13309585))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(13309585);
                        }
                        return null;
                    }
                    // Plain field with no flags.
                    if ((fieldId == 5716005))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(5716005);
                        }
                        return null;
                    }
                    // This field is suppressed, has a command parameter that uses a default, and
                    // holds a SubclientType default value. It is like 12041062 but without a
                    // locale message.
                    if ((fieldId == 5546235))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute57 = new SuppressAttribute();
                            return suppressAttribute57;
                        }
                        if ((kind == AttributeEnum.CommandParamAttribute))
                        {
                            CommandParamAttribute commandParamAttribute83 = new CommandParamAttribute();
                            // Only useDefault is set; no parameter name is assigned. It pairs with
                            // the default value returned for the same field below.
                            commandParamAttribute83.useDefault = true;
                            return commandParamAttribute83;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.DefaultValueAttribute))
                        {
                            DefaultValueAttribute defaultValueAttribute91 = new DefaultValueAttribute();
                            // The default is an enum member stored in the attribute's defaultValue
                            // property, so a caller reads it back as an object.
                            defaultValueAttribute91.defaultValue = SubclientType.NONE;
                            return defaultValueAttribute91;
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(5546235);
                        }
                        return null;
                    }
                    // A command parameter name and a bookmark key typed as STRING with the same
                    // spelling.
                    if ((fieldId == 14011935))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.CommandParamAttribute))
                        {
                            CommandParamAttribute commandParamAttribute84 = new CommandParamAttribute();
                            commandParamAttribute84.name = "cg";
                            return commandParamAttribute84;
                        }
                        if ((kind == AttributeEnum.BookmarkAttribute))
                        {
                            BookmarkAttribute bookmarkAttribute69 = new BookmarkAttribute();
                            bookmarkAttribute69.key = "cg";
                            bookmarkAttribute69.type = ParameterType.STRING;
                            return bookmarkAttribute69;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(14011935);
                        }
                        return null;
                    }
                    // The field has a display label only. A CommandParamAttribute query returns
                    // null.
                    if ((fieldId == 11430775))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.TextAttribute))
                        {
                            TextAttribute textAttribute26 = new TextAttribute();
                            textAttribute26.text = "CommCell Number";
                            return textAttribute26;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(11430775);
                        }
                        return null;
                    }
                    // Plain field with only the serialization kinds.
                    if ((fieldId == 5893285))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(5893285);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It has no label.
                    if ((fieldId == 14783225))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute58 = new SuppressAttribute();
                            return suppressAttribute58;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(14783225);
                        }
                        return null;
                    }
                    // The field is written as an unqualified child element, so an
                    // XmlAttributeAttribute query returns null.
                    if ((fieldId == 13627015))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute19 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute19.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute19;
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(13627015);
                        }
                        return null;
                    }
                    // Plain field. A suppression query returns null.
                    if ((fieldId == 14477715))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(14477715);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. Its answers match 14783225 apart from
                    // the member number.
                    if ((fieldId == 2864215))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute59 = new SuppressAttribute();
                            return suppressAttribute59;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(2864215);
                        }
                        return null;
                    }
                    // The field is written as an unqualified child element. It answers
                    // XmlElementAttribute and ProtoMember only.
                    if ((fieldId == 12311315))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute20 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute20.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute20;
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(12311315);
                        }
                        return null;
                    }
                    // A command parameter name and a bookmark key. Here the key is longer than the
                    // parameter name, so the two names differ.
                    if ((fieldId == 11769355))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.CommandParamAttribute))
                        {
                            CommandParamAttribute commandParamAttribute85 = new CommandParamAttribute();
                            commandParamAttribute85.name = "b";
                            return commandParamAttribute85;
                        }
                        if ((kind == AttributeEnum.BookmarkAttribute))
                        {
                            BookmarkAttribute bookmarkAttribute70 = new BookmarkAttribute();
                            bookmarkAttribute70.key = "bkp";
                            bookmarkAttribute70.type = ParameterType.STRING;
                            return bookmarkAttribute70;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(11769355);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It is the fifteenth test in this
                    // group.
                    if ((fieldId == 9167215))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute60 = new SuppressAttribute();
                            return suppressAttribute60;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(9167215);
                        }
                        return null;
                    }
                    // The last field in the ends-in-5 group. It answers only the serialization
                    // kinds.
                    if ((fieldId == 2976195))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(2976195);
                        }
                        return null;
                    }
                    // An id ending in 5 that matches none of the 16 fields goes to the base class.
                    break;
                // The group for ids ending in 6 has 24 fields.
                case 6:
                    // Plain field. 6143316 % 10 is 6.
                    if ((fieldId == 6143316))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(6143316);
                        }
                        return null;
                    }
                    // Plain field with no flags.
                    if ((fieldId == 14003906))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(14003906);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It has no label or parameter name.
                    if ((fieldId == 10691976))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute62 = new SuppressAttribute();
                            return suppressAttribute62;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10691976);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. Its answers match 10691976 apart from
                    // the member number.
                    if ((fieldId == 4239216))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute63 = new SuppressAttribute();
                            return suppressAttribute63;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(4239216);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. For any kind other than the three
                    // listed, it returns null.
                    if ((fieldId == 5415196))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute64 = new SuppressAttribute();
                            return suppressAttribute64;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(5415196);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute and has a display label. The same field
                    // answers both kinds.
                    if ((fieldId == 2438726))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute65 = new SuppressAttribute();
                            return suppressAttribute65;
                        }
                        if ((kind == AttributeEnum.TextAttribute))
                        {
                            TextAttribute textAttribute27 = new TextAttribute();
                            textAttribute27.text = "Client Id";
                            return textAttribute27;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(2438726);
                        }
                        return null;
                    }
                    // Plain field. A TextAttribute query returns null.
                    if ((fieldId == 4872226))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(4872226);
                        }
                        return null;
                    }
                    // Plain field, written as an XML attribute.
                    if ((fieldId == 10827976))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10827976);
                        }
                        return null;
                    }
                    // This field has a command parameter name only. Trace for (13949856,
                    // CommandParamAttribute): the remainder is 6, eight earlier tests fail, and a
                    // new object with its name set is returned.
                    if ((fieldId == 13949856))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.CommandParamAttribute))
                        {
                            CommandParamAttribute commandParamAttribute86 = new CommandParamAttribute();
                            commandParamAttribute86.name = "spc";
                            return commandParamAttribute86;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(13949856);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It has no label.
                    if ((fieldId == 10846936))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute66 = new SuppressAttribute();
                            return suppressAttribute66;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10846936);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It is the eleventh test in the group.
                    if ((fieldId == 8215546))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute67 = new SuppressAttribute();
                            return suppressAttribute67;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(8215546);
                        }
                        return null;
                    }
                    // Plain field with only the serialization kinds.
                    if ((fieldId == 4535546))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(4535546);
                        }
                        return null;
                    }
                    // This field carries DoNotAuditAttribute but not SuppressAttribute. A
                    // suppression query returns null.
                    if ((fieldId == 1547476))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.DoNotAuditAttribute))
                        {
                            DoNotAuditAttribute doNotAuditAttribute3 = new DoNotAuditAttribute();
                            return doNotAuditAttribute3;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(1547476);
                        }
                        return null;
                    }
                    // This field has a command parameter name only.
                    if ((fieldId == 7482296))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.CommandParamAttribute))
                        {
                            CommandParamAttribute commandParamAttribute87 = new CommandParamAttribute();
                            commandParamAttribute87.name = "sp";
                            return commandParamAttribute87;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(7482296);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It has no parameter name.
                    if ((fieldId == 6893746))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute68 = new SuppressAttribute();
                            return suppressAttribute68;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(6893746);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. Its answers match 6893746 apart from
                    // the member number.
                    if ((fieldId == 3416796))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute69 = new SuppressAttribute();
                            return suppressAttribute69;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3416796);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It is reached after 16 failed
                    // comparisons.
                    if ((fieldId == 6862156))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute70 = new SuppressAttribute();
                            return suppressAttribute70;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(6862156);
                        }
                        return null;
                    }
                    // Plain field with no flags.
                    if ((fieldId == 11384566))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(11384566);
                        }
                        return null;
                    }
                    // This field has a command parameter name only.
                    if ((fieldId == 8915156))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.CommandParamAttribute))
                        {
                            CommandParamAttribute commandParamAttribute88 = new CommandParamAttribute();
                            commandParamAttribute88.name = "scp";
                            return commandParamAttribute88;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(8915156);
                        }
                        return null;
                    }
                    // This field has a command parameter name only, with no bookmark or label.
                    if ((fieldId == 8629216))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.CommandParamAttribute))
                        {
                            CommandParamAttribute commandParamAttribute89 = new CommandParamAttribute();
                            commandParamAttribute89.name = "loc";
                            return commandParamAttribute89;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(8629216);
                        }
                        return null;
                    }
                    // The TextAttribute here sets falseText, not text. A caller reading text gets
                    // whatever TextAttribute starts with, not this string.
                    if ((fieldId == 11755476))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.TextAttribute))
                        {
                            TextAttribute textAttribute28 = new TextAttribute();
                            // The string goes into falseText only.
                            textAttribute28.falseText = "select Copies";
                            return textAttribute28;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(11755476);
                        }
                        return null;
                    }
                    // This field is answered for SensitiveAttribute and also for
                    // SuppressAttribute, each as a separate new object.
                    if ((fieldId == 11510996))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SensitiveAttribute))
                        {
                            SensitiveAttribute sensitiveAttribute6 = new SensitiveAttribute();
                            return sensitiveAttribute6;
                        }
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute75 = new SuppressAttribute();
                            return suppressAttribute75;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(11510996);
                        }
                        return null;
                    }
                    // Plain field. 953476 ends in 6 and so is searched here.
                    if ((fieldId == 953476))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(953476);
                        }
                        return null;
                    }
                    // The last field in the ends-in-6 group has a command parameter name. It is
                    // reached after 23 failed comparisons.
                    if ((fieldId == 10005056))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.CommandParamAttribute))
                        {
                            CommandParamAttribute commandParamAttribute90 = new CommandParamAttribute();
                            commandParamAttribute90.name = "dp";
                            return commandParamAttribute90;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10005056);
                        }
                        return null;
                    }
                    // An id ending in 6 that matches none of the 24 fields goes to the base class.
                    break;
                // The group for ids ending in 7 has 20 fields.
                case 7:
                    // This field carries SuppressAttribute. 3636787 % 10 is 7.
                    if ((fieldId == 3636787))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute76 = new SuppressAttribute();
                            return suppressAttribute76;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3636787);
                        }
                        return null;
                    }
                    // Plain field with only the serialization kinds.
                    if ((fieldId == 16259817))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(16259817);
                        }
                        return null;
                    }
                    // Plain field. A flag query on it returns null.
                    if ((fieldId == 9613267))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(9613267);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It has no label.
                    if ((fieldId == 10912997))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute78 = new SuppressAttribute();
                            return suppressAttribute78;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10912997);
                        }
                        return null;
                    }
                    // A command parameter name plus ReadOnlyAttribute, the same shape as 4526701.
                    if ((fieldId == 10972907))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.CommandParamAttribute))
                        {
                            CommandParamAttribute commandParamAttribute91 = new CommandParamAttribute();
                            commandParamAttribute91.name = "rs";
                            return commandParamAttribute91;
                        }
                        if ((kind == AttributeEnum.ReadOnlyAttribute))
                        {
                            ReadOnlyAttribute readOnlyAttribute78 = new ReadOnlyAttribute();
                            return readOnlyAttribute78;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10972907);
                        }
                        return null;
                    }
                    // Plain field with no flags.
                    if ((fieldId == 7028797))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(7028797);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. Its answers match 10912997 apart from
                    // the member number.
                    if ((fieldId == 11548137))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute79 = new SuppressAttribute();
                            return suppressAttribute79;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(11548137);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. For any kind other than the three
                    // listed, it returns null.
                    if ((fieldId == 4876597))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute80 = new SuppressAttribute();
                            return suppressAttribute80;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(4876597);
                        }
                        return null;
                    }
                    // This field is answered for SensitiveAttribute and also for
                    // SuppressAttribute, like 11510996.
                    if ((fieldId == 2199177))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SensitiveAttribute))
                        {
                            SensitiveAttribute sensitiveAttribute7 = new SensitiveAttribute();
                            return sensitiveAttribute7;
                        }
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute81 = new SuppressAttribute();
                            return suppressAttribute81;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(2199177);
                        }
                        return null;
                    }
                    // Plain field, written as an XML attribute.
                    if ((fieldId == 3373707))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    // Plain field. Trace for (1804767, XmlAttributeAttribute): the remainder is 7,
                    // ten tests fail, this one matches, and the first if returns.
                    if ((fieldId == 1804767))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(1804767);
                        }
                        return null;
                    }
                    // This field has a single-letter command parameter name and no bookmark.
                    if ((fieldId == 10742897))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.CommandParamAttribute))
                        {
                            CommandParamAttribute commandParamAttribute92 = new CommandParamAttribute();
                            commandParamAttribute92.name = "d";
                            return commandParamAttribute92;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10742897);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It has no label or parameter name.
                    if ((fieldId == 14107697))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute82 = new SuppressAttribute();
                            return suppressAttribute82;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(14107697);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It is the fourteenth test in the
                    // group.
                    if ((fieldId == 12057227))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute83 = new SuppressAttribute();
                            return suppressAttribute83;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(12057227);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. Its answers match 12057227 apart from
                    // the member number.
                    if ((fieldId == 13699227))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute84 = new SuppressAttribute();
                            return suppressAttribute84;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(13699227);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute and has a display label.
                    if ((fieldId == 1107017))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute85 = new SuppressAttribute();
                            return suppressAttribute85;
                        }
                        if ((kind == AttributeEnum.TextAttribute))
                        {
                            TextAttribute textAttribute29 = new TextAttribute();
                            textAttribute29.text = "CommCell Id";
                            return textAttribute29;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(1107017);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. A TextAttribute query returns null.
                    if ((fieldId == 12892827))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute86 = new SuppressAttribute();
                            return suppressAttribute86;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(12892827);
                        }
                        return null;
                    }
                    // This field has a command parameter name only.
                    if ((fieldId == 8754657))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.CommandParamAttribute))
                        {
                            CommandParamAttribute commandParamAttribute93 = new CommandParamAttribute();
                            commandParamAttribute93.name = "srp";
                            return commandParamAttribute93;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(8754657);
                        }
                        return null;
                    }
                    // The field is written as an unqualified child element, so an
                    // XmlAttributeAttribute query returns null.
                    if ((fieldId == 11457477))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute21 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute21.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute21;
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(11457477);
                        }
                        return null;
                    }
                    // The last field in the ends-in-7 group. It carries SuppressAttribute.
                    if ((fieldId == 4685497))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute87 = new SuppressAttribute();
                            return suppressAttribute87;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(4685497);
                        }
                        return null;
                    }
                    // An id ending in 7 that matches none of the 20 fields goes to the base class.
                    break;
                // The group for ids ending in 8 has 22 fields.
                case 8:
                    // This field carries SuppressAttribute. 15049458 % 10 is 8.
                    if ((fieldId == 15049458))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute88 = new SuppressAttribute();
                            return suppressAttribute88;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(15049458);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It has no label.
                    if ((fieldId == 10794118))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute89 = new SuppressAttribute();
                            return suppressAttribute89;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10794118);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. Its answers match 10794118 apart from
                    // the member number.
                    if ((fieldId == 4186898))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute90 = new SuppressAttribute();
                            return suppressAttribute90;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(4186898);
                        }
                        return null;
                    }
                    // Plain field with only the serialization kinds.
                    if ((fieldId == 9518578))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(9518578);
                        }
                        return null;
                    }
                    // Plain field. A suppression query returns null.
                    if ((fieldId == 5990708))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(5990708);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It is the sixth test in the group.
                    if ((fieldId == 1559918))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute92 = new SuppressAttribute();
                            return suppressAttribute92;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(1559918);
                        }
                        return null;
                    }
                    // Plain field with no flags.
                    if ((fieldId == 13508168))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(13508168);
                        }
                        return null;
                    }
                    // A single-letter command parameter name and a longer bookmark key typed as
                    // STRING, so the two names differ.
                    if ((fieldId == 11169868))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.CommandParamAttribute))
                        {
                            CommandParamAttribute commandParamAttribute94 = new CommandParamAttribute();
                            commandParamAttribute94.name = "a";
                            return commandParamAttribute94;
                        }
                        if ((kind == AttributeEnum.BookmarkAttribute))
                        {
                            BookmarkAttribute bookmarkAttribute71 = new BookmarkAttribute();
                            bookmarkAttribute71.key = "app";
                            bookmarkAttribute71.type = ParameterType.STRING;
                            return bookmarkAttribute71;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(11169868);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. For any kind other than the three
                    // listed, it returns null.
                    if ((fieldId == 9808238))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute93 = new SuppressAttribute();
                            return suppressAttribute93;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(9808238);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It has no parameter name.
                    if ((fieldId == 4091428))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute94 = new SuppressAttribute();
                            return suppressAttribute94;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(4091428);
                        }
                        return null;
                    }
                    // This field has a command parameter name only.
                    if ((fieldId == 8065368))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.CommandParamAttribute))
                        {
                            CommandParamAttribute commandParamAttribute95 = new CommandParamAttribute();
                            commandParamAttribute95.name = "comp";
                            return commandParamAttribute95;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(8065368);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. Trace for (7396698,
                    // SuppressAttribute): the remainder is 8, eleven tests fail, and the first if
                    // in this block returns a new flag.
                    if ((fieldId == 7396698))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute95 = new SuppressAttribute();
                            return suppressAttribute95;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(7396698);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It has no label.
                    if ((fieldId == 12831888))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute96 = new SuppressAttribute();
                            return suppressAttribute96;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(12831888);
                        }
                        return null;
                    }
                    // This field has a command parameter name only, with no bookmark.
                    if ((fieldId == 7746078))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.CommandParamAttribute))
                        {
                            CommandParamAttribute commandParamAttribute96 = new CommandParamAttribute();
                            commandParamAttribute96.name = "reppair";
                            return commandParamAttribute96;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(7746078);
                        }
                        return null;
                    }
                    // Plain field, written as an XML attribute.
                    if ((fieldId == 3215948))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3215948);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. Its answers match 12831888 apart from
                    // the member number.
                    if ((fieldId == 13342538))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute97 = new SuppressAttribute();
                            return suppressAttribute97;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(13342538);
                        }
                        return null;
                    }
                    // Plain field with only the serialization kinds.
                    if ((fieldId == 6261978))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(6261978);
                        }
                        return null;
                    }
                    // Plain field. A TextAttribute query returns null.
                    if ((fieldId == 3805868))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3805868);
                        }
                        return null;
                    }
                    // Plain field with no flags.
                    if ((fieldId == 3460778))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3460778);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It is reached after 19 failed
                    // comparisons.
                    if ((fieldId == 13245048))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute98 = new SuppressAttribute();
                            return suppressAttribute98;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(13245048);
                        }
                        return null;
                    }
                    // Plain field. Its ProtoMember number equals its id.
                    if ((fieldId == 12133388))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(12133388);
                        }
                        return null;
                    }
                    // The last field in the ends-in-8 group. It carries SuppressAttribute.
                    if ((fieldId == 1770948))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute99 = new SuppressAttribute();
                            return suppressAttribute99;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(1770948);
                        }
                        return null;
                    }
                    // An id ending in 8 that matches none of the 22 fields goes to the base class.
                    break;
                // The group for ids ending in 9 has 22 fields.
                case 9:
                    // Plain field. 3703869 % 10 is 9.
                    if ((fieldId == 3703869))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3703869);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It has no label.
                    if ((fieldId == 1894929))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute101 = new SuppressAttribute();
                            return suppressAttribute101;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(1894929);
                        }
                        return null;
                    }
                    // Plain field with only the serialization kinds.
                    if ((fieldId == 16296669))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(16296669);
                        }
                        return null;
                    }
                    // This field is answered for RequiredAttribute, which no other field in this
                    // method returns. It is not suppressed.
                    if ((fieldId == 11682199))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.RequiredAttribute))
                        {
                            RequiredAttribute requiredAttribute10 = new RequiredAttribute();
                            return requiredAttribute10;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(11682199);
                        }
                        return null;
                    }
                    // Plain field. A RequiredAttribute query here returns null, unlike 11682199
                    // above.
                    if ((fieldId == 10764439))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10764439);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute and has a display label.
                    if ((fieldId == 3405829))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute103 = new SuppressAttribute();
                            return suppressAttribute103;
                        }
                        if ((kind == AttributeEnum.TextAttribute))
                        {
                            TextAttribute textAttribute30 = new TextAttribute();
                            textAttribute30.text = "ResourcePool Id";
                            return textAttribute30;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3405829);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It has no parameter name.
                    if ((fieldId == 10742169))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute104 = new SuppressAttribute();
                            return suppressAttribute104;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10742169);
                        }
                        return null;
                    }
                    // The field has a display label only. Suppression queries return null.
                    if ((fieldId == 1232979))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.TextAttribute))
                        {
                            TextAttribute textAttribute31 = new TextAttribute();
                            textAttribute31.text = "Hostname (Optional)";
                            return textAttribute31;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(1232979);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It is the ninth test in the group.
                    if ((fieldId == 11339249))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute105 = new SuppressAttribute();
                            return suppressAttribute105;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(11339249);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. Its answers match 11339249 apart from
                    // the member number.
                    if ((fieldId == 16646809))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute106 = new SuppressAttribute();
                            return suppressAttribute106;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(16646809);
                        }
                        return null;
                    }
                    // Plain field with no flags.
                    if ((fieldId == 13204409))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(13204409);
                        }
                        return null;
                    }
                    // This field has a command parameter name only, with no bookmark.
                    if ((fieldId == 1779669))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.CommandParamAttribute))
                        {
                            CommandParamAttribute commandParamAttribute97 = new CommandParamAttribute();
                            commandParamAttribute97.name = "loc";
                            return commandParamAttribute97;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(1779669);
                        }
                        return null;
                    }
                    // The field is written as an unqualified child element, so an
                    // XmlAttributeAttribute query returns null.
                    if ((fieldId == 1242059))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute22 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute22.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute22;
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(1242059);
                        }
                        return null;
                    }
                    // The field is written as an unqualified child element, the same shape as
                    // 1242059.
                    if ((fieldId == 5501619))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute23 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute23.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute23;
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(5501619);
                        }
                        return null;
                    }
                    // Plain field. Trace for (11096389, ProtoMember): the remainder is 9, fourteen
                    // tests fail, and ProtoMember(11096389) is returned.
                    if ((fieldId == 11096389))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(11096389);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. For any kind other than the three
                    // listed, it returns null.
                    if ((fieldId == 9420929))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute107 = new SuppressAttribute();
                            return suppressAttribute107;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(9420929);
                        }
                        return null;
                    }
                    // Plain field, written as an XML attribute.
                    if ((fieldId == 6345219))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(6345219);
                        }
                        return null;
                    }
                    // This field carries SuppressAttribute. It has no label.
                    if ((fieldId == 9252089))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.SuppressAttribute))
                        {
                            SuppressAttribute suppressAttribute108 = new SuppressAttribute();
                            return suppressAttribute108;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(9252089);
                        }
                        return null;
                    }
                    // Plain field with only the serialization kinds.
                    if ((fieldId == 9335819))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(9335819);
                        }
                        return null;
                    }
                    // This field carries Suppress1Attribute, not SuppressAttribute, as 14886851
                    // does. A SuppressAttribute query for 10840619 returns null.
                    if ((fieldId == 10840619))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.Suppress1Attribute))
                        {
                            Suppress1Attribute suppress1Attribute12 = new Suppress1Attribute();
                            return suppress1Attribute12;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10840619);
                        }
                        return null;
                    }
                    // Plain field. A flag query returns null.
                    if ((fieldId == 14307429))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(14307429);
                        }
                        return null;
                    }
                    // The last field in the ends-in-9 group has a display label. It is reached
                    // after 21 failed comparisons.
                    if ((fieldId == 4448959))
                    {
                        AttributeEnum kind = attributeName;
                        if ((kind == AttributeEnum.TextAttribute))
                        {
                            TextAttribute textAttribute32 = new TextAttribute();
                            textAttribute32.text = "SEA Data Source Name";
                            return textAttribute32;
                        }
                        if ((kind == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((kind == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(4448959);
                        }
                        return null;
                    }
                    // An id ending in 9 that matches none of the 22 fields goes to the base class.
                    break;
            }
            // Reached only for an id that matched no block, either after a group's break or when
            // the remainder is negative and matches no case. Both arguments are passed through
            // unchanged, so the base class sees the original id and kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
}
