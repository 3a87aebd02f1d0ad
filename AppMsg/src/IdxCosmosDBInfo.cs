/*
 * Defines a connection-settings message with six optional attributes: endpointUrl, dbName, id,
 * key, maxThroughput and collectionName. Each typed property stores its value and raises a paired
 * presence flag. The numeric-id overrides read and write the same fields through those properties,
 * so both paths keep the flags consistent. The key property is marked sensitive, both by attribute
 * and in getFieldAttribute. maxThroughput starts at 400 without being marked set, and its
 * DefaultValue metadata reports the same 400. IdxDBInfoProp and SetIdxCosmosDBInfo embed this type
 * as a nested field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591
namespace AppMsg {

    /// <remarks/>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507870771L)]
    [System.Xml.Serialization.XmlRootAttribute("App_IdxCosmosDBInfo", Namespace="", IsNullable=false)]
    public class IdxCosmosDBInfo : ProcessingInfoBase {

        /// <summary>
        /// Holds endpointUrl. Presence is tracked by the flag below, because a null value cannot
        /// show whether the field was never set or was assigned null.
        /// </summary>
        private string endpointUrlField;

        private bool endpointUrlFieldSpecified = false;

        private string dbNameField;

        private bool dbNameFieldSpecified = false;

        /// <summary>
        /// An int, so it reads 0 until assigned. idFieldSpecified is the only way to tell an unset
        /// id from an explicit 0.
        /// </summary>
        private int idField;

        private bool idFieldSpecified = false;

        /// <summary>
        /// Holds the key value. Its property carries SensitiveAttribute, which getFieldAttribute
        /// also reports for id 106079.
        /// </summary>
        private string keyField;

        private bool keyFieldSpecified = false;

        /// <summary>
        /// Initialized to 400, so reads return 400 before any assignment while
        /// maxThroughputFieldSpecified stays false. This literal must match the
        /// DefaultValueAttribute on the property and the value built in getFieldAttribute.
        /// </summary>
        private int maxThroughputField = 400;

        /// <summary>
        /// Becomes true on any assignment to maxThroughput, even of 400, so callers can tell an
        /// explicit 400 from the default.
        /// </summary>
        private bool maxThroughputFieldSpecified = false;

        private string collectionNameField;

        private bool collectionNameFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5032858L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string endpointUrl {
            get {
                return this.endpointUrlField;
            }
            set {
                // Stores the value and raises its presence flag. No code in this class lowers a
                // flag once it is raised.
                this.endpointUrlField = value;
                this.endpointUrlFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isendpointUrlSet {
            get {
                return this.endpointUrlFieldSpecified;
            }
            // Empty setter: assigning isendpointUrlSet changes nothing, and the other is...Set
            // properties in this class behave the same way.
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3050537L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(106079L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            // Assigning key, including through setFieldValue with id 106079, marks it set like any
            // other field.
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13666990L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=400)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxThroughput {
            get {
                return this.maxThroughputField;
            }
            set {
                this.maxThroughputField = value;
                this.maxThroughputFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismaxThroughputSet {
            get {
                return this.maxThroughputFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8789577L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscollectionNameSet {
            get {
                return this.collectionNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same number used in the ProtoClass
        /// attribute; these must stay in step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxCosmosDBInfo", "AppMsg", 507870771);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns its presence flag. Int fields come back
        /// boxed, so an unset maxThroughput yields a boxed 400 with false and an unset id yields a
        /// boxed 0 with false. Ids not listed here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            {
                // Sorts by the last decimal digit before the exact comparison: 13666990 gives 0,
                // 3355 gives 5, 5032858 gives 8 and 106079 gives 9. Both 3050537 and 8789577 give
                // 7, which is why case 7 tests two ids in turn.
                int messageType = fieldId % 10;
                switch (messageType) {
                    case 0:
                        // handling 20X (3 bit Message Type)
                        if (fieldId == 13666990L) {
                            fieldValue = this.maxThroughput;
                            return this.maxThroughputFieldSpecified;
                        }
                        break;
                    case 5:
                        // handling 50X (3 bit Message Type)
                        if (fieldId == 3355L) {
                            // id is returned boxed as an int, so a caller must unbox it to int
                            // exactly.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        break;
                    case 7:
                        // handling 70X (3 bit Message Type)
                        if (fieldId == 3050537L) {
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        }
                        // This is the second id that ends in 7. An id ending in 7 that matches
                        // neither breaks out to the base call.
                        if (fieldId == 8789577L) {
                            fieldValue = this.collectionName;
                            return this.collectionNameFieldSpecified;
                        }
                        break;
                    case 8:
                        // handling 80X (3 bit Message Type)
                        if (fieldId == 5032858L) {
                            fieldValue = this.endpointUrl;
                            return this.endpointUrlFieldSpecified;
                        }
                        break;
                    case 9:
                        // handling 90X (3 bit Message Type)
                        if (fieldId == 106079L) {
                            fieldValue = this.key;
                            return this.keyFieldSpecified;
                        }
                        break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the typed properties, so the presence flags are raised. The string
        /// fields accept null, which still marks them set. The int fields unbox: a null value
        /// throws NullReferenceException, and a boxed long or short throws InvalidCastException,
        /// because unboxing requires the exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            {
                int messageType = fieldId % 10;
                switch (messageType) {
                    case 0:
                        // handling 20X (3 bit Message Type)
                        if (fieldId == 13666990L) {
                            this.maxThroughput = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 5:
                        // handling 50X (3 bit Message Type)
                        if (fieldId == 3355L) {
                            this.id = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 7:
                        // handling 70X (3 bit Message Type)
                        if (fieldId == 3050537L) {
                            this.dbName = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 8789577L) {
                            this.collectionName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 8:
                        // handling 80X (3 bit Message Type)
                        if (fieldId == 5032858L) {
                            this.endpointUrl = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 9:
                        // handling 90X (3 bit Message Type)
                        if (fieldId == 106079L) {
                            this.key = ((string)(fieldValue));
                            return;
                        }
                        break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and the call always
        /// reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id with no base call, since none of these fields is a list or map.
        /// The two methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: 
                    break;
            }
            return null;
        }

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
        /// Exact, case-sensitive name-to-id lookup, tested in declaration order; for example,
        /// "maxThroughput" gives 13666990. Names not listed fall to the base class, so the result
        /// for a misspelt name depends on what the base returns.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "endpointUrl")) {
                return 5032858;
            }
            if ((fieldName == "dbName")) {
                return 3050537;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "key")) {
                return 106079;
            }
            if ((fieldName == "maxThroughput")) {
                return 13666990;
            }
            if ((fieldName == "collectionName")) {
                return 8789577;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for one of the six fields, chosen by the same last-digit case as
        /// getFieldValue. maxThroughput and id are typed INT32 and the rest STRING. These entries
        /// must stay identical to the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            {
                int messageType = fieldId % 10;
                switch (messageType) {
                    case 0:
                        // handling 20X (3 bit Message Type)
                        if (fieldId == 13666990L) {
                            return new XmlManagedMsg.Fdef("maxThroughput", XmlManagedMsg.PrimitiveType.INT32, 13666990u, false, false);
                        }
                        break;
                    case 5:
                        // handling 50X (3 bit Message Type)
                        if (fieldId == 3355L) {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355u, false, false);
                        }
                        break;
                    case 7:
                        // handling 70X (3 bit Message Type)
                        if (fieldId == 3050537L) {
                            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537u, false, false);
                        }
                        if (fieldId == 8789577L) {
                            return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.STRING, 8789577u, false, false);
                        }
                        break;
                    case 8:
                        // handling 80X (3 bit Message Type)
                        if (fieldId == 5032858L) {
                            return new XmlManagedMsg.Fdef("endpointUrl", XmlManagedMsg.PrimitiveType.STRING, 5032858u, false, false);
                        }
                        break;
                    case 9:
                        // handling 90X (3 bit Message Type)
                        if (fieldId == 106079L) {
                            return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079u, false, false);
                        }
                        break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six definitions after the base class's entries, in property declaration
        /// order rather than id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> outList = base.getAllFields();
            {
                outList.Add(new XmlManagedMsg.Fdef("endpointUrl", XmlManagedMsg.PrimitiveType.STRING, 5032858u, false, false));
                outList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537u, false, false));
                outList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355u, false, false));
                outList.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079u, false, false));
                outList.Add(new XmlManagedMsg.Fdef("maxThroughput", XmlManagedMsg.PrimitiveType.INT32, 13666990u, false, false));
                outList.Add(new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.STRING, 8789577u, false, false));
            }
            return outList;
        }

        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the property for the requested id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            {
                int messageType = fieldId % 10;
                switch (messageType) {
                    case 0:
                        // handling 20X (3 bit Message Type)
                        if (fieldId == 13666990L) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // The default is rebuilt from the literal 400, which must stay equal
                            // to the field initializer and to the DefaultValueAttribute on the
                            // property. If only one changes, the metadata disagrees with the value
                            // read before assignment.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                                XmlManagedMsg.DefaultValueAttribute attributeInst = new XmlManagedMsg.DefaultValueAttribute();
                                attributeInst.defaultValue = 400;
                                return attributeInst;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(13666990L);
                            }
                            return null;
                        }
                        break;
                    case 5:
                        // handling 50X (3 bit Message Type)
                        if (fieldId == 3355L) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(3355L);
                            }
                            return null;
                        }
                        break;
                    case 7:
                        // handling 70X (3 bit Message Type)
                        if (fieldId == 3050537L) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(3050537L);
                            }
                            return null;
                        }
                        if (fieldId == 8789577L) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(8789577L);
                            }
                            return null;
                        }
                        break;
                    case 8:
                        // handling 80X (3 bit Message Type)
                        if (fieldId == 5032858L) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(5032858L);
                            }
                            return null;
                        }
                        break;
                    case 9:
                        // handling 90X (3 bit Message Type)
                        if (fieldId == 106079L) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Only key answers for the Sensitive attribute; asking for it on any
                            // other id of this class gets null.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.Sensitive)) {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(106079L);
                            }
                            // For a recognised id, an attribute it lacks returns null without a
                            // base lookup.
                            return null;
                        }
                        break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attribute lookup. The number and root element name must match the
        /// declarations on the class and in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xtendedmsguXProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xtendedmsguXProtoClass)) {
                return new XmlManagedMsg.ProtoClass(507870771L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                XmlRootAttribute attributeInst = new XmlRootAttribute();
                attributeInst.ElementName = "App_IdxCosmosDBInfo";
                attributeInst.Namespace = "";
                attributeInst.IsNullable = false;
                return attributeInst;
            }
            // Unrecognised attribute names give null without consulting the base class.
            return null;
        }
    }
}
#pragma warning restore 1591
