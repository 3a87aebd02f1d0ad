/*
 * Defines a message with four optional values, two integers, an OnPremTypes enum and a boolean,
 * all serialized as XML attributes. Each value is kept beside a private flag that its setter
 * raises, so an assigned 0 or false can be told from an untouched field. The same fields are
 * reachable by proto id. getNameToFieldId turns a name into an id, and the get, set, definition
 * and attribute overrides find the field by the id's last digit, then confirm the full id.
 * Anything unrecognised is left to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// The root name and class id 514449684 here are repeated by hand in getClassDef and
    /// getClassAttribute and have to be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VendorRegionFilter", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514449684)]
    public class VendorRegionFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Every data field starts at its type's default with its flag false; only the property
        /// setters raise a flag, and nothing here lowers one again.
        /// </summary>
        private int vendorRegionTypeField;
        private bool vendorRegionTypeFieldSpecified = false;
        private int regionIdField;
        private bool regionIdFieldSpecified = false;
        private OnPremTypes onPremTypeField;
        private bool onPremTypeFieldSpecified = false;
        private bool onPremField;
        private bool onPremFieldSpecified = false;
        /// <summary>
        /// Written as an attribute, so it needs no element form; 5511094 is the id the lookup
        /// methods match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5511094)]
        public int vendorRegionType
        {
            get { return this.vendorRegionTypeField; }
            set { this.vendorRegionTypeField = value; this.vendorRegionTypeFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through vendorRegionType's
        /// setter.
        /// </summary>
        public bool isvendorRegionTypeSet
        {
            get { return this.vendorRegionTypeFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14304047)]
        public int regionId
        {
            get { return this.regionIdField; }
            set { this.regionIdField = value; this.regionIdFieldSpecified = true; }
        }
        public bool isregionIdSet
        {
            get { return this.regionIdFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10855299)]
        public OnPremTypes onPremType
        {
            get { return this.onPremTypeField; }
            set { this.onPremTypeField = value; this.onPremTypeFieldSpecified = true; }
        }
        public bool isonPremTypeSet
        {
            get { return this.onPremTypeFieldSpecified; }
            set {}
        }
        /// <summary>
        /// onPrem and onPremType are independent fields with separate flags; setting one does not
        /// change the other or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10362025)]
        public bool onPrem
        {
            get { return this.onPremField; }
            set { this.onPremField = value; this.onPremFieldSpecified = true; }
        }
        public bool isonPremSet
        {
            get { return this.onPremFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Repeats the name and ProtoClass id from the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VendorRegionFilter","AppMsg",514449684);}
        /// <summary>
        /// Passes out the current value, boxed, and returns whether it was ever assigned; before
        /// any assignment regionId gives 0 and false. Lookup uses the last digit first: 14304047 %
        /// 10 is 7, so only the regionId case compares, and an id such as 7 with no exact match
        /// drops through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if(fieldId == 5511094) { fieldValue = this.vendorRegionType; return this.vendorRegionTypeFieldSpecified; }
                    break;
                case 5:
                    if(fieldId == 10362025) { fieldValue = this.onPrem; return this.onPremFieldSpecified; }
                    break;
                case 7:
                    if(fieldId == 14304047) { fieldValue = this.regionId; return this.regionIdFieldSpecified; }
                    break;
                case 9:
                    if(fieldId == 10855299) { fieldValue = this.onPremType; return this.onPremTypeFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the field's flag becomes true. fieldValue must
        /// already be the exact boxed type: unboxing a boxed long as int, or unboxing null, throws
        /// rather than converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if(fieldId == 5511094) { this.vendorRegionType = (int)fieldValue; return; }
                    break;
                case 5:
                    if(fieldId == 10362025) { this.onPrem = (bool)fieldValue; return; }
                    break;
                case 7:
                    if(fieldId == 14304047) { this.regionId = (int)fieldValue; return; }
                    break;
                case 9:
                    if(fieldId == 10855299) { this.onPremType = (OnPremTypes)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the four fields is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// All four fields are scalars, so this returns null for any id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Name matching is exact and case-sensitive; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "vendorRegionType": return 5511094;
                case "regionId": return 14304047;
                case "onPremType": return 10855299;
                case "onPrem": return 10362025;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Only onPremType, the enum field, is described with true as the last Fdef argument; the
        /// INT and BOOL fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if(fieldId == 5511094) { return new XmlManagedMsg.Fdef("vendorRegionType",XmlManagedMsg.PrimitiveType.INT,5511094,false,false);}
                    break;
                case 5:
                    if(fieldId == 10362025) { return new XmlManagedMsg.Fdef("onPrem",XmlManagedMsg.PrimitiveType.BOOL,10362025,false,false);}
                    break;
                case 7:
                    if(fieldId == 14304047) { return new XmlManagedMsg.Fdef("regionId",XmlManagedMsg.PrimitiveType.INT,14304047,false,false);}
                    break;
                case 9:
                    if(fieldId == 10855299) { return new XmlManagedMsg.Fdef("onPremType",XmlManagedMsg.PrimitiveType.ENUM,10855299,false,true);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's four definitions after whatever the base class lists, in
        /// declaration order; keep them equal to getFieldDef's results for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("vendorRegionType",XmlManagedMsg.PrimitiveType.INT,5511094,false,false));
            retval.Add(new XmlManagedMsg.Fdef("regionId",XmlManagedMsg.PrimitiveType.INT,14304047,false,false));
            retval.Add(new XmlManagedMsg.Fdef("onPremType", XmlManagedMsg.PrimitiveType.ENUM, 10855299, false, true));
            retval.Add(new XmlManagedMsg.Fdef("onPrem",XmlManagedMsg.PrimitiveType.BOOL,10362025,false,false));
            return retval;
        }
        /// <summary>
        /// Every field here answers XMLATTRIBUTE and PROTOMEMBER with its own id; asking a known id
        /// for XMLELEMENT or any other kind returns null rather than consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if(fieldId == 5511094) {
                       switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(5511094);
                           default: return null; 
                       }
                    }
                    break;
                case 5:
                    if(fieldId == 10362025) {
                       switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(10362025);
                           default: return null; 
                       }
                    }
                    break;
                case 7:
                    if(fieldId == 14304047) {
                       switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(14304047);
                           default: return null; 
                       }
                    }
                    break;
                case 9:
                    if(fieldId == 10855299) {
                       switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(10855299);
                           default: return null; 
                       }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes; other kinds return null without reaching the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOMESSAGE:
                    return new XmlManagedMsg.ProtoClass(514449684);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new  System.Xml.Serialization.XmlRootAttribute("App_VendorRegionFilter") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
