/*
 * Holds three serializable message types that share one pattern built on ProcessingInfoBase. Each
 * property keeps its value in a private field and, whenever it is assigned, raises a private
 * presence flag that the is...Set getters expose and getFieldValue returns. Besides the XML and
 * proto attributes on the declarations, each class repeats the same metadata in code: names map to
 * numeric field ids, and ids map to values, descriptors and attribute instances. Id-keyed lookups
 * narrow by the id's last decimal digit, then test the exact id, and hand anything unmatched to
 * the base class. A caller resolves a name with getNameToFieldId and then passes the id to the
 * get, set or definition methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Carries one boolean flag and three 64-bit counts, each written as an attribute of the
    /// App_VMSettings root element and tagged with a proto member id. The same ids drive the
    /// generic accessors below, so a field's id must agree across its ProtoMember attribute,
    /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
    /// getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_VMSettings", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
[ProtoContract ()]
[ProtoClass(513704954)]
    public class VMSettings : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field; holds false until the property setter runs, and that setter is also what
        /// raises the matching presence flag declared at the end of the class.
        /// </summary>
        private bool isAutoPageFileConfiguredField;
       
        private long PhysicalMemoryBytesField;
        
        private long initialPageBytesField;
        
        private long maxPageBytesField;
        

[System.Xml.Serialization.XmlAttribute()]
[ProtoMember (3306274)]
        public bool isAutoPageFileConfigured {
            get {
                return this.isAutoPageFileConfiguredField;
            }
            // Every assignment marks the value as present, even an assignment of false; nothing in
            // this class clears the flag again.
            set {
                this.isAutoPageFileConfiguredField = value;
                this.isAutoPageFileConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isAutoPageFileConfigured has been assigned since construction. The
        /// setter is empty, so assigning to this property changes nothing and cannot clear or force
        /// the flag.
        /// </summary>
        public bool isisAutoPageFileConfiguredSet {
            get {
                return this.isAutoPageFileConfiguredFieldSpecified; 
            }
            set {
            }
        }

[System.Xml.Serialization.XmlAttribute()]
[ProtoMember (1212019)]
        public long PhysicalMemoryBytes {
            get {
                return this.PhysicalMemoryBytesField;
            }
            // Assigning 0 still counts as specified, so a reader can tell an explicit zero from a
            // value that was never assigned.
            set {
                this.PhysicalMemoryBytesField = value;
                this.PhysicalMemoryBytesFieldSpecified = true;
            }
        }
        
        public bool isPhysicalMemoryBytesSet {
            get {
                return this.PhysicalMemoryBytesFieldSpecified; 
            }
            set {
            }
        }

[System.Xml.Serialization.XmlAttribute()]
[ProtoMember (8217656)]
        public long initialPageBytes {
            get {
                return this.initialPageBytesField;
            }
            // initialPageBytes and maxPageBytes are plain long values; this class checks no
            // relation between them or to PhysicalMemoryBytes, and accepts negative numbers.
            set {
                this.initialPageBytesField = value;
                this.initialPageBytesFieldSpecified = true;
            }
        }
        
        public bool isinitialPageBytesSet {
            get {
                return this.initialPageBytesFieldSpecified; 
            }
            set {
            }
        }

[System.Xml.Serialization.XmlAttribute()]
[ProtoMember (4389400)]
        public long maxPageBytes {
            get {
                return this.maxPageBytesField;
            }
            set {
                this.maxPageBytesField = value;
                this.maxPageBytesFieldSpecified = true;
            }
        }
        
        public bool ismaxPageBytesSet {
            get {
                return this.maxPageBytesFieldSpecified; 
            }
            set {
            }
        }
    
        /// <summary>
        /// Returns the class descriptor: the type name, the namespace string "AppMsg" and the same
        /// class id given to ProtoClass on the type, so the two ids must be changed together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMSettings", "AppMsg", 513704954);
        }

        /// <summary>
        /// Reads a field by numeric id. The id is first bucketed by its last decimal digit and then
        /// compared exactly, so only a full match is served here; for example 4389400 % 10 is 0,
        /// the case 0 check matches and maxPageBytes is boxed into fieldValue. The return value is
        /// the presence flag: false means fieldValue holds the unassigned default. Unmatched ids
        /// fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# remainder keeps the sign of the dividend, so a negative id gives a negative
            // bucket, matches no case and goes to the base class.
            int effId = fieldId % 10;
            switch (effId) {
                case 0:
                    if (fieldId == 4389400) {
                        fieldValue = maxPageBytes;
                        return maxPageBytesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3306274) {
                        fieldValue = isAutoPageFileConfigured;
                        return isAutoPageFileConfiguredFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8217656) {
                        fieldValue = initialPageBytes;
                        return initialPageBytesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1212019) {
                        fieldValue = PhysicalMemoryBytes;
                        return PhysicalMemoryBytesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through the public property, so the presence flag is raised as a
        /// side effect. fieldValue must be a boxed value of exactly the property's type: unboxing a
        /// boxed int into long throws InvalidCastException, and null throws NullReferenceException
        /// for these value-type fields. Unmatched ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int effId = fieldId % 10;
            switch (effId) {
                case 0:
                    if (fieldId == 4389400) {
                        maxPageBytes = (long) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3306274) {
                        isAutoPageFileConfigured = (bool) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8217656) {
                        initialPageBytes = (long) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1212019) {
                        PhysicalMemoryBytes = (long) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields of its own, so every id is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int effId = fieldId % 10;
            switch (effId) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields exist here, so null is returned for every id; unlike the accessors above,
        /// the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int effId = fieldId % 10;
            switch (effId) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id because there are no map fields; the base class is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int effId = fieldId % 10;
            switch (effId) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int effId = fieldId % 10;
            switch (effId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; for example
        /// "maxPageBytes" gives 4389400. Other names go to the base class, so names it declares
        /// still resolve.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isAutoPageFileConfigured":
                    return 3306274;
                case "PhysicalMemoryBytes":
                    return 1212019;
                case "initialPageBytes":
                    return 8217656;
                case "maxPageBytes":
                    return 4389400;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new descriptor (name, primitive type, id and two false flags) on each call,
        /// using the same digit bucketing as getFieldValue. The declared type must agree with the
        /// cast in setFieldValue: LONG here pairs with the (long) unboxing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int effId = fieldId % 10;
            switch (effId) {
                case 0:
                    if (fieldId == 4389400) {
                        return new Fdef ("maxPageBytes", PrimitiveType.LONG, 4389400, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3306274) {
                        return new Fdef ("isAutoPageFileConfigured", PrimitiveType.BOOL, 3306274, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8217656) {
                        return new Fdef ("initialPageBytes", PrimitiveType.LONG, 8217656, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1212019) {
                        return new Fdef ("PhysicalMemoryBytes", PrimitiveType.LONG, 1212019, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's four descriptors in
        /// declaration order, so inherited fields come first. The list returned by the base is
        /// added to directly.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef ("isAutoPageFileConfigured", PrimitiveType.BOOL, 3306274, false, false));
            fieldDefList.Add(new Fdef ("PhysicalMemoryBytes", PrimitiveType.LONG, 1212019, false, false));
            fieldDefList.Add(new Fdef ("initialPageBytes", PrimitiveType.LONG, 8217656, false, false));
            fieldDefList.Add(new Fdef ("maxPageBytes", PrimitiveType.LONG, 4389400, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds in code the attributes declared on each property: XmlAttribute, and ProtoMember
        /// carrying the field's own id. A matched id asked for any other attribute kind yields null
        /// without reaching the base; only unmatched ids are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int effId = fieldId % 10;
            switch (effId) {
                case 0:
                    if (fieldId == 4389400) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4389400);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3306274) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3306274);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8217656) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8217656);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1212019) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1212019);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns a new instance on each
        /// call; the XmlRoot instance repeats the element name, the empty namespace and IsNullable
        /// false. Any other kind returns null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass (513704954);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMSettings") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Presence flags, one per property, false at construction. Only the property setters raise
        /// them, and getFieldValue returns them, which is what separates an explicit default value
        /// from one never assigned.
        /// </summary>
        private bool isAutoPageFileConfiguredFieldSpecified = false;

        private bool PhysicalMemoryBytesFieldSpecified = false;

        private bool initialPageBytesFieldSpecified = false;

        private bool maxPageBytesFieldSpecified = false;
    }
    
    /// <summary>
    /// Request message with a single int field, includeCS, written as an attribute of
    /// App_AppGetWebserverMangledInfoReq and tagged with proto id 13030168.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetWebserverMangledInfoReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
[ProtoContract ()]
[ProtoClass(514546868)]
    public class AppGetWebserverMangledInfoReq : ProcessingInfoBase {
        
        private int includeCSField;
        

[System.Xml.Serialization.XmlAttribute()]
[ProtoMember (13030168)]
        public int includeCS {
            get {
                return this.includeCSField;
            }
            // As in VMSettings, any assignment including 0 marks the field specified, and the flag
            // then stays set.
            set {
                this.includeCSField = value;
                this.includeCSFieldSpecified = true;
            }
        }
        
        public bool isincludeCSSet {
            get {
                return this.includeCSFieldSpecified; 
            }
            set {
            }
        }
    
        /// <summary>
        /// The class id 514546868 here must equal the ProtoClass value on the type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AppGetWebserverMangledInfoReq", "AppMsg", 514546868);
        }

        /// <summary>
        /// There is only one field: 13030168 % 10 is 8, so case 8 with its exact check serves it,
        /// and every other id, including ones that also end in 8, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int effId = fieldId % 10;
            switch (effId) {
                case 8:
                    if (fieldId == 13030168) {
                        fieldValue = includeCS;
                        return includeCSFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The value must be a boxed int; a boxed long or any other numeric type throws
        /// InvalidCastException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int effId = fieldId % 10;
            switch (effId) {
                case 8:
                    if (fieldId == 13030168) {
                        includeCS = (int) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int effId = fieldId % 10;
            switch (effId) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            int effId = fieldId % 10;
            switch (effId) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int effId = fieldId % 10;
            switch (effId) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int effId = fieldId % 10;
            switch (effId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact string "includeCS" returns 13030168; any other spelling, including one in
        /// different case, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeCS":
                    return 13030168;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// INT here must match the (int) cast used in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int effId = fieldId % 10;
            switch (effId) {
                case 8:
                    if (fieldId == 13030168) {
                        return new Fdef ("includeCS", PrimitiveType.INT, 13030168, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single descriptor after the inherited ones.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef ("includeCS", PrimitiveType.INT, 13030168, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// For the matched id this returns XmlAttribute or ProtoMember(13030168); any other
        /// attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int effId = fieldId % 10;
            switch (effId) {
                case 8:
                    if (fieldId == 13030168) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13030168);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same shape as in the other classes; only the class id and the XmlRoot element name
        /// differ.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass (514546868);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppGetWebserverMangledInfoReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Presence flag for includeCS; it stays false until the property setter runs.
        /// </summary>
        private bool includeCSFieldSpecified = false;
    }
    
    /// <summary>
    /// Message with two string fields and one int field, all written as attributes of the
    /// App_WebserverMangledInfo root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_WebserverMangledInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
[ProtoContract ()]
[ProtoClass(510038645)]
    public class WebserverMangledInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start as null, 0 and null; if getFieldValue reads them before any
        /// assignment, those defaults come back together with a false flag.
        /// </summary>
        private string webServiceUrlField;
        
        private int clientIdField;
        
        private string webserverMangledHostnameField;
        

[System.Xml.Serialization.XmlAttribute()]
[ProtoMember (9346286)]
        public string webServiceUrl {
            get {
                return this.webServiceUrlField;
            }
            // A string setter raises the presence flag even when value is null, so
            // iswebServiceUrlSet can be true while webServiceUrl is null.
            set {
                this.webServiceUrlField = value;
                this.webServiceUrlFieldSpecified = true;
            }
        }
        
        public bool iswebServiceUrlSet {
            get {
                return this.webServiceUrlFieldSpecified; 
            }
            set {
            }
        }

[System.Xml.Serialization.XmlAttribute()]
[ProtoMember (2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified; 
            }
            set {
            }
        }

[System.Xml.Serialization.XmlAttribute()]
[ProtoMember (1976922)]
        public string webserverMangledHostname {
            get {
                return this.webserverMangledHostnameField;
            }
            set {
                this.webserverMangledHostnameField = value;
                this.webserverMangledHostnameFieldSpecified = true;
            }
        }
        
        public bool iswebserverMangledHostnameSet {
            get {
                return this.webserverMangledHostnameFieldSpecified; 
            }
            set {
            }
        }
    
        /// <summary>
        /// The class id 510038645 here must equal the ProtoClass value on the type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WebserverMangledInfo", "AppMsg", 510038645);
        }

        /// <summary>
        /// Two ids share a bucket here: 9346286 and 2438726 both end in 6, so case 6 tests them one
        /// after the other, while 1976922 ends in 2 and has its own case. A new field whose id ends
        /// in 2 or 6 has to become another exact check inside the existing case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int effId = fieldId % 10;
            switch (effId) {
                case 2:
                    if (fieldId == 1976922) {
                        fieldValue = webserverMangledHostname;
                        return webserverMangledHostnameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9346286) {
                        fieldValue = webServiceUrl;
                        return webServiceUrlFieldSpecified;
                    }
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// For the string fields the cast accepts null, which is stored and still marks the field
        /// specified; clientId needs a boxed int, and null or any other type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int effId = fieldId % 10;
            switch (effId) {
                case 2:
                    if (fieldId == 1976922) {
                        webserverMangledHostname = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9346286) {
                        webServiceUrl = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 2438726) {
                        clientId = (int) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map or list fields either: this method forwards every id to the base,
        /// and the three instance getters below return null.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int effId = fieldId % 10;
            switch (effId) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            int effId = fieldId % 10;
            switch (effId) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int effId = fieldId % 10;
            switch (effId) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int effId = fieldId % 10;
            switch (effId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact-match lookup; for example "clientId" gives 2438726, which setFieldValue then finds
        /// in bucket 6 on its second check.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webServiceUrl":
                    return 9346286;
                case "clientId":
                    return 2438726;
                case "webserverMangledHostname":
                    return 1976922;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Declared types are STRING for the two string fields and INT for clientId, matching the
        /// casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int effId = fieldId % 10;
            switch (effId) {
                case 2:
                    if (fieldId == 1976922) {
                        return new Fdef ("webserverMangledHostname", PrimitiveType.STRING, 1976922, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9346286) {
                        return new Fdef ("webServiceUrl", PrimitiveType.STRING, 9346286, false, false);
                    }
                    if (fieldId == 2438726) {
                        return new Fdef ("clientId", PrimitiveType.INT, 2438726, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then webServiceUrl, clientId and webserverMangledHostname
        /// in declaration order, which differs from the bucket order the id switches use.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef ("webServiceUrl", PrimitiveType.STRING, 9346286, false, false));
            fieldDefList.Add(new Fdef ("clientId", PrimitiveType.INT, 2438726, false, false));
            fieldDefList.Add(new Fdef ("webserverMangledHostname", PrimitiveType.STRING, 1976922, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// In bucket 6 each exact check returns a ProtoMember with its own id; a matched id asked
        /// for an unsupported attribute kind gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int effId = fieldId % 10;
            switch (effId) {
                case 2:
                    if (fieldId == 1976922) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1976922);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9346286) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9346286);
                        }
                        return null;
                    }
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Attribute kinds other than the four listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass (510038645);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WebserverMangledInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Presence flags for the three fields, all false after construction and raised only by the
        /// property setters.
        /// </summary>
        private bool webServiceUrlFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

        private bool webserverMangledHostnameFieldSpecified = false;
    }
}
