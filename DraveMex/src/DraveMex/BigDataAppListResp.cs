/*
 * Response message that carries a list of BigDataAppSummary entries and an integer app count,
 * described both by XML serialization attributes and by XmlManagedMsg numeric field ids. Each
 * property setter also raises a private specified flag, so getFieldValue and the is...Set
 * properties can tell an assigned value from a default. The field-id overrides first branch on
 * fieldId % 10 and then check the exact id, so 10776152 (remainder 2) reaches the count and
 * 11086428 (remainder 8) reaches the list. Ids not matched here fall through to ProcessingInfoBase
 * in the getters, setters, name lookup and field definitions. getFieldAttribute and
 * getClassAttribute build fresh attribute instances that repeat the declarations on the members
 * and the class.
 */
#pragma warning disable 1591

namespace DraveMex
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.IO.Compression;
    using XmlManagedMsg;

    /// <summary>
    /// The XML root name and the ProtoClass number here must match the values returned by
    /// getClassAttribute and getClassDef, which repeat them as literals.
    /// </summary>
    [Serializable]
    [XmlRoot("TorlaTia_BigDataAppListResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2016063429L)]
    public class BigDataAppListResp : ProcessingInfoBase 
    {

        /// <summary>
        /// Backing store for bigDataApps; it stays null until a list is assigned.
        /// </summary>
        private List<BigDataAppSummary> bigDataAppsField;
        
        /// <summary>
        /// Backing store for bigDataAppCount; it defaults to 0, which looks the same as an explicit
        /// 0 unless the specified flag is checked.
        /// </summary>
        private int bigDataAppCountField;


        [XmlManagedMsg.Text(text = "This returns the big data app list.")]
        [XmlElement("bigDataApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.BigDataAppSummary")]
        [XmlManagedMsg.LocaleMsg(messageId=39979775L)]
        [XmlManagedMsg.ProtoMember(11086428L)]
        public List<BigDataAppSummary> bigDataApps { get { return bigDataAppsField;} set {bigDataAppsField = value; bigDataAppsFieldSpecified = true; } }

        /// <summary>
        /// Reports whether the bigDataApps setter has run; assignments to this property are
        /// ignored, so only the list setter can raise the flag.
        /// </summary>
        public bool isbigDataAppsSet { get { return bigDataAppsFieldSpecified;} set {}}

        [XmlManagedMsg.Text(text = "This returns the total number of big data apps.")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39979774L)]
        [XmlManagedMsg.ProtoMember(10776152L)]
        public int bigDataAppCount { get {return bigDataAppCountField;} set {bigDataAppCountField = value; bigDataAppCountFieldSpecified = true; } }

        /// <summary>
        /// Reports whether bigDataAppCount was assigned; as with the list, values written here are
        /// discarded.
        /// </summary>
        public bool isbigDataAppCountSet { get { return bigDataAppCountFieldSpecified;} set {}}


        /// <summary>
        /// Both flags start false and become true on any assignment through the matching setter,
        /// including assigning null or 0.
        /// </summary>
        bool bigDataAppsFieldSpecified = false;
        
        bool bigDataAppCountFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BigDataAppListResp","DraveMex",2016063429);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set; the base
        /// class handles ids defined on ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId %10)
            {
                case 2:
                    if(fieldId == 10776152)
                    {
                        // The int is boxed into fieldValue even when unset, so callers must rely
                        // on the returned flag rather than the value.
                        fieldValue = bigDataAppCount;
                        return bigDataAppCountFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 11086428)
                    {
                        // A null list is reported as an empty list with false, even if null was
                        // assigned explicitly and the flag is true.
                        if(bigDataApps == null)
                        {
                            fieldValue = new List<BigDataAppSummary>();
                            return false;
                        }
                        fieldValue = bigDataApps;
                        return bigDataAppsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        /// <summary>
        /// Assigns through the public properties, so each call here also raises the matching
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId %10)
            {
                case 2:
                    if(fieldId == 10776152)
                    {
                        // Unboxing cast: fieldValue must be a boxed int, otherwise an
                        // InvalidCastException is thrown.
                        bigDataAppCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 11086428)
                    {
                        // Null passes this cast and is stored, marking the list as set.
                        bigDataApps = (List<BigDataAppSummary>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every id is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId %10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies an empty BigDataAppSummary for filling in one list element; unlike the other
        /// lookups, ids not handled here return null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId %10)
            {
                case 8:
                    if(fieldId == 11086428)
                    {
                        return new BigDataAppSummary();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so there is never a key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId %10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so there is never a value type to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId %10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property names, returning the same ids used by the switch
        /// statements above.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "bigDataApps":
                    return 11086428;
                case "bigDataAppCount":
                    return 10776152;
            }
            return base.getNameToFieldId(fieldName);
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId %10)
            {
                case 2:
                    if(fieldId == 10776152)
                    {
                        // Describes the count as an int primitive whose fourth argument is false.
                        return new XmlManagedMsg.Fdef("bigDataAppCount",PrimitiveType.int_,10776152u, false,false);
                    }
                    break;
                case 8:
                    if(fieldId == 11086428)
                    {
                        // Describes the list as a class-typed field whose fourth argument is true,
                        // unlike the count's false.
                        return new XmlManagedMsg.Fdef("bigDataApps",PrimitiveType.class_,11086428u, true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first, then this class appends the count and then the list.
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("bigDataAppCount",PrimitiveType.int_,10776152u, false,false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("bigDataApps",PrimitiveType.class_,11086428u, true,false));
            return fieldDefs;
        }

        /// <summary>
        /// Builds one attribute for the given field, mirroring the attributes on the property;
        /// attribute kinds a field does not carry yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId %10)
            {
                case 2:
                    if(fieldId == 10776152)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "This returns the total number of big data apps.",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // The XmlAttribute is created without a name, as on the property,
                                // so the property name applies.
                                return new XmlAttributeAttribute{
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39979774L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10776152L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 11086428)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "This returns the big data app list.",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("bigDataApps")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.BigDataAppSummary");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39979775L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11086428L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Class-level attributes only; any kind not listed returns null, and the base class is not
        /// asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract{
                    };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016063429L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute{
                    };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Empty namespace and IsNullable false match the XmlRoot declaration on the
                    // class.
                    return new XmlRootAttribute("TorlaTia_BigDataAppListResp"){
                        Namespace="",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
