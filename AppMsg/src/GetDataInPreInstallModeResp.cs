/*
 * Defines three AppMsg message types, each a ProcessingInfoBase subclass that can be written as
 * XML and is also tagged with XmlManagedMsg protocol attributes. Every property setter raises a
 * matching "specified" flag, so readers can tell a field that was never assigned from one assigned
 * a null or empty value. A set of overrides lets generic code read, write and describe fields by
 * numeric id or by name instead of through the properties. Each id lookup first switches on
 * fieldId % 10 and then compares the full id, and anything unmatched goes to the base class.
 * SolrCloudCollectionInfo holds a list of SolrCloudConfigInfo, and its getElementInstance creates
 * new entries for that list.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name App_GetDataInPreInstallModeResp differs from the class name.
    /// getClassAttribute rebuilds this same XmlRoot, and getClassDef and getClassAttribute repeat
    /// the ProtoClass id 514267088, so these places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetDataInPreInstallModeResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514267088)]
    public class GetDataInPreInstallModeResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for webConsoleUrl. It stays null until a value is assigned through the
        /// property or through setFieldValue.
        /// </summary>
        private string webConsoleUrlField;

        /// <summary>
        /// Becomes true on the first assignment, including an assignment of null. Nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool webConsoleUrlFieldSpecified=false;

        /// <summary>
        /// Written as an XML attribute of the root element. Its protocol id 2646796 is the id that
        /// every dispatch method below matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2646796)]
        public string webConsoleUrl {
            get {
                return this.webConsoleUrlField;
            }
            // Any assignment marks the field as specified, even a null one. From then on
            // getFieldValue reports true for this id.
            set {
                this.webConsoleUrlField = value;
                this.webConsoleUrlFieldSpecified=true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The setter is empty, so assigning to this property
        /// has no effect; the flag changes only through webConsoleUrl.
        /// </summary>
        public bool iswebConsoleUrlSet {
            get {
                return this.webConsoleUrlFieldSpecified;
            } 
            set {
            }
        }

        //This method method returns class definition
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // Name, namespace and id here match the ProtoClass attribute on the class and the one
            // built in getClassAttribute.
            return new XmlManagedMsg.Cdef ("GetDataInPreInstallModeResp",
                                   "AppMsg",
                                   514267088);
        }

        //This method method gets field value given field id
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 2646796 % 10 is 6, so only case 6 can match it. An unmatched id goes to the
            // base class, including an id that also ends in 6 but has a different value.
            switch (fieldId % 10) 
            {
            
                case 6:
                    if (fieldId == 2646796)
                    {
                        // The value comes back through the ref parameter, and the return value is
                        // the specified flag. This lets a caller tell an unassigned null from a
                        // null that was explicitly assigned.
                        fieldValue = this.webConsoleUrl;
                        return this.webConsoleUrlFieldSpecified;
                    }
                        break;
            }
            // Ids not declared in this class, such as inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        //This method method sets field value given field id
        public override void setFieldValue (int fieldId, object fieldValue)
        {
                switch (fieldId % 10) 
                {
                
                    case 6:
                        if (fieldId == 2646796)
                        {
                            // The cast throws InvalidCastException for a value that is not a
                            // string. A null passes the cast and still marks the field specified
                            // through the property setter.
                            this.webConsoleUrl = (string) fieldValue;
                            return;
                        }
                        break;
                }
                
            base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField (int fieldId, 
                                                 Object    fieldKeyContent,
                                                 Object    fieldValueContent)
    
        {
            // No map fields are declared here, so the switch has no cases and every call goes to
            // the base class.
            switch (fieldId % 10)
            {
            
            }

            base.addMapEntryInField (fieldId, 
                                     fieldKeyContent,
                                     fieldValueContent);
        }

        //This method method gets element instance give field id
        public override object getElementInstance(int fieldId)
        {
            // This class has no list fields, so nothing matches. Unlike getFieldValue, this method
            // returns null without asking the base class.
            switch (fieldId % 10) 
            {
            
            }
            return null;
        }

        //This method method gets map key instance give field id
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields are declared, so this method and getMapValueInstance below return null
            // for every id.
            switch(fieldId % 10)
            {

            }
            return null;
        }

        //This method method gets map value instance give field id
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }
        //This method method gets field id from given field name
        public override int getNameToFieldId(string fieldName)
        {
            // Maps property names to the same ids used by getFieldValue and setFieldValue. The
            // match is case-sensitive, and unknown names go to the base class.
            switch (fieldName)
            {
            
                case "webConsoleUrl":
                    return 2646796;
            }
            return base.getNameToFieldId(fieldName);
        }

        //This method method gets field definition given field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
            
                case 6:
                    if (fieldId == 2646796)
                    {
                        // Describes webConsoleUrl as a STR field with both flags false. It must
                        // stay identical to the entry that getAllFields appends.
                        return new XmlManagedMsg.Fdef("webConsoleUrl",
                                              XmlManagedMsg.PrimitiveType.STR,
                                              2646796,
                                              false,
                                              false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //This method returns all the fields defined in the class and all the inherited 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list holds the inherited definitions first. This class then appends its own
            // field to that same returned list.
            System.Collections.Generic.List <XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("webConsoleUrl",
                                              XmlManagedMsg.PrimitiveType.STR,
                                              2646796,
                                              false,
                                              false));
            return temp;
        }

        //This method returns attribute belonging to particular field asked for
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
            
                case 6:
                    if (fieldId == 2646796)
                    {
                        // The attributes returned mirror those on the webConsoleUrl property. Any
                        // other attribute kind for this id yields null and does not fall through
                        // to the base class.
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:                  
                            return new System.Xml.Serialization.XmlAttributeAttribute();
        
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:                       
                            return new XmlManagedMsg.ProtoMember(2646796);
        
                        default:
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        //This method returns attribute belonging to the class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
            // Rebuilds the attributes placed on the class itself. Attribute kinds not listed here
            // return null without consulting the base class.
            switch (attributeName) 
            {

                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:                 
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.PROTOCLASS:                    
                    return new  XmlManagedMsg.ProtoClass(514267088);

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:                  
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:                       
                    // Namespace and IsNullable are set to the same values as the XmlRoot attribute
                    // on the class, so both descriptions agree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDataInPreInstallModeResp") {
			Namespace="",
			IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Describes a collection: a data directory, a collection name and a repeated list of
    /// SolrCloudConfigInfo entries. It uses the same specified-flag and id-dispatch pattern as the
    /// class above, and its ProtoClass id 513711519 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SolrCloudCollectionInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513711519)]
    public class SolrCloudCollectionInfo : ProcessingInfoBase {
        
        private string dataDirField;
        
        /// <summary>
        /// The list reference is null until assigned. getFieldValue hands out an empty list in
        /// place of null.
        /// </summary>
        private System.Collections.Generic.List<SolrCloudConfigInfo> configInfoField;
        
        private string collectionNameField;

        /// <summary>
        /// Each flag here pairs with the field of the same stem. It becomes true on the first
        /// assignment through the property, even a null one, and nothing clears it.
        /// </summary>
        private bool dataDirFieldSpecified = false;

        private bool configInfoFieldSpecified = false;

        private bool collectionNameFieldSpecified = false;

        /// <summary>
        /// dataDir has id 328835, which ends in 5, so it is handled in case 5 of every id switch in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(328835)]
        public string dataDir {
            get {
                return this.dataDirField;
            }
            set {
                this.dataDirField = value;
                this.dataDirFieldSpecified=true;
            }
        }

        public bool isdataDirSet {
            get {
                return this.dataDirFieldSpecified;
            } 
            set {
            }
        }
        
        /// <summary>
        /// Serialized as one unqualified configInfo element per list item, directly inside the
        /// root. ListAttribute names the item type by its full name AppMsg.SolrCloudConfigInfo,
        /// matching getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SolrCloudConfigInfo")]
        [XmlManagedMsg.ProtoMember(9104144)]
        public System.Collections.Generic.List<SolrCloudConfigInfo> configInfo {
            get {
                return this.configInfoField;
            }
            set {
                // The list reference is stored as given, not copied. Later changes to the caller's
                // list are therefore seen by this object.
                this.configInfoField = value;
                this.configInfoFieldSpecified=true;
            }
        }

        public bool isconfigInfoSet {
            get {
                return this.configInfoFieldSpecified;
            } 
            set {
            }
        }

        /// <summary>
        /// collectionName has id 8789577, which ends in 7, so it lives in case 7 of every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8789577)]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified=true;
            }
        }

        public bool iscollectionNameSet {
            get {
                return this.collectionNameFieldSpecified;
            } 
            set {
            }
        }

        //This method method returns class definition
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // Name, namespace and id 513711519 must match the ProtoClass attribute on the class
            // and the one built in getClassAttribute.
            return new XmlManagedMsg.Cdef ("SolrCloudCollectionInfo",
                                   "AppMsg",
                                   513711519);
        }

        //This method method gets field value given field id
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // Buckets in this class are 9104144 in case 4, 328835 in case 5 and 8789577 in case 7.
            // Ids ending in any other digit go straight to the base class.
            switch (fieldId % 10) 
            {
            
                case 4:
                    if (fieldId == 9104144)
                    {
                        // A null list is reported as a new empty list together with false, so
                        // callers can iterate the value without a null check. This also happens
                        // after null was assigned explicitly, even though configInfoFieldSpecified
                        // is then true.
                        if (this.configInfo == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<SolrCloudConfigInfo>();
                            return false;
                        }
                        else 
                        {
                            // The stored list itself is returned, not a copy, so a caller that
                            // changes it changes this object.
                            fieldValue = this.configInfo;
                            return this.configInfoFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 328835)
                    {
                        fieldValue = this.dataDir;
                        return this.dataDirFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8789577)
                    {
                        fieldValue = this.collectionName;
                        return this.collectionNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        //This method method sets field value given field id
        public override void setFieldValue (int fieldId, object fieldValue)
        {
                switch (fieldId % 10) 
                {
                
                    case 4:
                        if (fieldId == 9104144)
                        {
                            // The value must be castable to List<SolrCloudConfigInfo>. Any other
                            // type, such as a SolrCloudConfigInfo array, fails the cast with
                            // InvalidCastException.
                            this.configInfo = (System.Collections.Generic.List<SolrCloudConfigInfo>) fieldValue;
                            return;
                        }
                        break;
                    case 5:
                        if (fieldId == 328835)
                        {
                            // A null string passes the cast and still marks dataDir as specified.
                            this.dataDir = (string) fieldValue;
                            return;
                        }
                        break;
                    case 7:
                        if (fieldId == 8789577)
                        {
                            this.collectionName = (string) fieldValue;
                            return;
                        }
                        break;
                }
                
            base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField (int fieldId, 
                                                 Object    fieldKeyContent,
                                                 Object    fieldValueContent)
    
        {
            // configInfo is a list, not a map, so no map field is handled here and every call goes
            // to the base class.
            switch (fieldId % 10)
            {
            
            }

            base.addMapEntryInField (fieldId, 
                                     fieldKeyContent,
                                     fieldValueContent);
        }

        //This method method gets element instance give field id
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            
                // Creates a new, empty SolrCloudConfigInfo for the configInfo list, so generic
                // code can fill one list entry at a time. Every other id, including the two string
                // fields, yields null.
                case 4:
                    if (fieldId == 9104144)
                     return new SolrCloudConfigInfo();
                    break;
            }
            return null;
        }

        //This method method gets map key instance give field id
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist in this class, so null is returned for every id here and in
            // getMapValueInstance.
            switch(fieldId % 10)
            {

            }
            return null;
        }

        //This method method gets map value instance give field id
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }
        //This method method gets field id from given field name
        public override int getNameToFieldId(string fieldName)
        {
            // For example, "configInfo" gives 9104144, whose last digit 4 sends the other methods
            // to their case 4. Unknown names go to the base class.
            switch (fieldName)
            {
            
                case "dataDir":
                    return 328835;
                case "configInfo":
                    return 9104144;
                case "collectionName":
                    return 8789577;
            }
            return base.getNameToFieldId(fieldName);
        }

        //This method method gets field definition given field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
            
                case 4:
                    if (fieldId == 9104144)
                    {
                        // configInfo is the only field in this document described as ARRAY with
                        // the first flag true. The string fields pass false for both flags.
                        return new XmlManagedMsg.Fdef("configInfo",
                                              XmlManagedMsg.PrimitiveType.ARRAY,
                                              9104144,
                                              true,
                                             false);
                    }
                    break;
                case 5:
                    if (fieldId == 328835)
                    {
                        return new XmlManagedMsg.Fdef("dataDir",
                                              XmlManagedMsg.PrimitiveType.STR,
                                              328835,
                                              false,
                                              false);
                    }
                    break;
                case 7:
                    if (fieldId == 8789577)
                    {
                        return new XmlManagedMsg.Fdef("collectionName",
                                              XmlManagedMsg.PrimitiveType.STR,
                                              8789577,
                                              false,
                                              false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //This method returns all the fields defined in the class and all the inherited 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are appended after the inherited ones in the order dataDir, collectionName,
            // configInfo. This differs from the declaration order of the properties, so code that
            // relies on positions in this list sees this order.
            System.Collections.Generic.List <XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("dataDir",
                                              XmlManagedMsg.PrimitiveType.STR,
                                              328835,
                                              false,
                                              false));
            temp.Add(new XmlManagedMsg.Fdef("collectionName",
                                              XmlManagedMsg.PrimitiveType.STR,
                                              8789577,
                                              false,
                                              false));
            temp.Add(new XmlManagedMsg.Fdef("configInfo",
                                              XmlManagedMsg.PrimitiveType.ARRAY,
                                              9104144,
                                              true,
                                             false));
            return temp;
        }

        //This method returns attribute belonging to particular field asked for
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
            
                case 4:
                    if (fieldId == 9104144)
                    {
                        // For the list field, XMLELEMENT and LIST are answered instead of
                        // XMLATTRIBUTE, matching the property's own attributes. Asking for
                        // XMLATTRIBUTE for this id returns null.
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:                    
                            // The element name and the Unqualified form repeat the XmlElement
                            // attribute on the configInfo property.
                            return new System.Xml.Serialization.XmlElementAttribute("configInfo") {
			Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                        case XmlManagedMsg.AttributeEnum.LIST:                       
                            return new XmlManagedMsg.ListAttribute("AppMsg.SolrCloudConfigInfo");
        
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:                       
                            return new XmlManagedMsg.ProtoMember(9104144);
        
                        default:
                            return null;
                        }
                    }
                    break;
                case 5:
                    // The two string fields answer only XMLATTRIBUTE and PROTOMEMBER, which
                    // mirrors their property attributes.
                    if (fieldId == 328835)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:                  
                            return new System.Xml.Serialization.XmlAttributeAttribute();
        
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:                       
                            return new XmlManagedMsg.ProtoMember(328835);
        
                        default:
                            return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8789577)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:                  
                            return new System.Xml.Serialization.XmlAttributeAttribute();
        
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:                       
                            return new XmlManagedMsg.ProtoMember(8789577);
        
                        default:
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        //This method returns attribute belonging to the class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
            // Mirrors the four attributes on the class declaration. Any other kind returns null
            // without consulting the base class.
            switch (attributeName) 
            {

                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:                 
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.PROTOCLASS:                    
                    return new  XmlManagedMsg.ProtoClass(513711519);

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:                  
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:                       
                    return new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudCollectionInfo") {
			Namespace="",
			IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Describes one configuration entry of a collection, holding a node name and an instance
    /// directory as XML attributes. SolrCloudCollectionInfo.getElementInstance creates new
    /// instances of it when filling configInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SolrCloudConfigInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516821443)]
    public class SolrCloudConfigInfo : ProcessingInfoBase {
        
        private string nodeNameField;
        
        private string instanceDirField;

        /// <summary>
        /// Both flags start false and become true on the first assignment through their property,
        /// even a null one.
        /// </summary>
        private bool nodeNameFieldSpecified=false;

        private bool instanceDirFieldSpecified=false;

        /// <summary>
        /// nodeName has id 15584173, which ends in 3, so it is handled in case 3 of every id switch
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15584173)]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property has no effect; the flag changes only
        /// through nodeName.
        /// </summary>
        public bool isnodeNameSet {
            get {
                return this.nodeNameFieldSpecified;
            } 
            set {
            }
        }
        
        /// <summary>
        /// instanceDir has id 11908024, which ends in 4. Buckets belong to each class, so case 4
        /// here holds instanceDir while the same digit holds configInfo in SolrCloudCollectionInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11908024)]
        public string instanceDir {
            get {
                return this.instanceDirField;
            }
            set {
                this.instanceDirField = value;
                this.instanceDirFieldSpecified=true;
            }
        }

        public bool isinstanceDirSet {
            get {
                return this.instanceDirFieldSpecified;
            } 
            set {
            }
        }

        //This method method returns class definition
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // Name, namespace and id 516821443 match the ProtoClass attribute on the class and the
            // one built in getClassAttribute.
            return new XmlManagedMsg.Cdef ("SolrCloudConfigInfo",
                                   "AppMsg",
                                   516821443);
        }

        //This method method gets field value given field id
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // Only digits 3 and 4 are used here. Any other id, or a non-matching id in those
            // buckets, goes to the base class.
            switch (fieldId % 10) 
            {
            
                case 3:
                    if (fieldId == 15584173)
                    {
                        fieldValue = this.nodeName;
                        return this.nodeNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11908024)
                    {
                        fieldValue = this.instanceDir;
                        // As with the other string fields, the flag is returned rather than a null
                        // test, so an assigned null still reports true.
                        return this.instanceDirFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        //This method method sets field value given field id
        public override void setFieldValue (int fieldId, object fieldValue)
        {
                switch (fieldId % 10) 
                {
                
                    case 3:
                        if (fieldId == 15584173)
                        {
                            // A non-string value throws InvalidCastException. A null is accepted
                            // and marks nodeName as specified.
                            this.nodeName = (string) fieldValue;
                            return;
                        }
                        break;
                    case 4:
                        if (fieldId == 11908024)
                        {
                            this.instanceDir = (string) fieldValue;
                            return;
                        }
                        break;
                }
                
            base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField (int fieldId, 
                                                 Object    fieldKeyContent,
                                                 Object    fieldValueContent)
    
        {
            // No map fields, so every call goes to the base class.
            switch (fieldId % 10)
            {
            
            }

            base.addMapEntryInField (fieldId, 
                                     fieldKeyContent,
                                     fieldValueContent);
        }

        //This method method gets element instance give field id
        public override object getElementInstance(int fieldId)
        {
            // No list fields, so null is returned for every id without consulting the base class.
            switch (fieldId % 10) 
            {
            
            }
            return null;
        }

        //This method method gets map key instance give field id
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }

        //This method method gets map value instance give field id
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }
        //This method method gets field id from given field name
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive name match, giving the same ids that the dispatch switches compare.
            // Unknown names fall back to the base class.
            switch (fieldName)
            {
            
                case "nodeName":
                    return 15584173;
                case "instanceDir":
                    return 11908024;
            }
            return base.getNameToFieldId(fieldName);
        }

        //This method method gets field definition given field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
            
                case 3:
                    if (fieldId == 15584173)
                    {
                        // Both string fields are described as STR with both flags false, identical
                        // to the entries in getAllFields.
                        return new XmlManagedMsg.Fdef("nodeName",
                                              XmlManagedMsg.PrimitiveType.STR,
                                              15584173,
                                              false,
                                              false);
                    }
                    break;
                case 4:
                    if (fieldId == 11908024)
                    {
                        return new XmlManagedMsg.Fdef("instanceDir",
                                              XmlManagedMsg.PrimitiveType.STR,
                                              11908024,
                                              false,
                                              false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //This method returns all the fields defined in the class and all the inherited 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, followed by nodeName and then instanceDir.
            System.Collections.Generic.List <XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("nodeName",
                                              XmlManagedMsg.PrimitiveType.STR,
                                              15584173,
                                              false,
                                              false));
            temp.Add(new XmlManagedMsg.Fdef("instanceDir",
                                              XmlManagedMsg.PrimitiveType.STR,
                                              11908024,
                                              false,
                                              false));
            return temp;
        }

        //This method returns attribute belonging to particular field asked for
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
            
                case 3:
                    if (fieldId == 15584173)
                    {
                        // Only XMLATTRIBUTE and PROTOMEMBER are answered for nodeName. Other kinds
                        // return null here instead of reaching the base class.
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:                  
                            return new System.Xml.Serialization.XmlAttributeAttribute();
        
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:                       
                            return new XmlManagedMsg.ProtoMember(15584173);
        
                        default:
                            return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11908024)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:                  
                            return new System.Xml.Serialization.XmlAttributeAttribute();
        
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:                       
                            return new XmlManagedMsg.ProtoMember(11908024);
        
                        default:
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        //This method returns attribute belonging to the class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
            // Mirrors the class declaration's attributes so generic code can obtain them without
            // reflection.
            switch (attributeName) 
            {

                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:                 
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.PROTOCLASS:                    
                    return new  XmlManagedMsg.ProtoClass(516821443);

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:                  
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:                       
                    // The root name App_SolrCloudConfigInfo applies when an entry is serialized on
                    // its own. Inside SolrCloudCollectionInfo, entries are written under the
                    // configInfo element name.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudConfigInfo") {
			Namespace="",
			IsNullable=false};
            }
            // Attribute kinds not handled above return null.
            return null;
        }
    }
}
