/*
 * Holds the fields of an application-property request that is serialized both as XML, through the
 * System.Xml.Serialization attributes, and through the ProtoMember ids, and exposes those same
 * fields to generic code by numeric id. Each setter stores its value and raises a matching
 * specified flag, and the is...Set properties report that flag. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each route an id first by its last decimal digit and then by
 * the full id, handing any id they do not own to ProcessingInfoBase. getNameToFieldId turns a
 * property name into the id those methods expect, and getAllFields appends this class's field
 * definitions to the base list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    //App::GetClientThirdPartyAppPropReq   
    [Serializable()]
    [XmlRoot("App_GetClientThirdPartyAppPropReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(516889658)]
    public class GetClientThirdPartyAppPropReq : ProcessingInfoBase
    {       
        
        /// <summary>
        /// These are the backing values for the seven message fields. Each one pairs with a
        /// specified flag below and is written only through its property, including when
        /// setFieldValue does the writing.
        /// </summary>
        private string csClientNameField;
        
        private string uniqueAppNameField;
        
        /// <summary>
        /// Starts at ListOnly, the same value that the DefaultValue attribute on propLevel and
        /// getFieldAttribute report. Its flag still stays false until a value is assigned, so an
        /// untouched request answers ListOnly from getFieldValue with a false result.
        /// </summary>
        private ListPropertyLevels propLevelField = ListPropertyLevels.ListOnly;
        
        private int appTypeField;
        
        private string webconsoleURLField;
        
        private List<string> appKeysField;
        
        private bool showHiddenUsersField;
        
        /// <summary>
        /// The specified flags start false and are set to true by the matching setter. No code here
        /// sets one back to false, so assigning null, zero or the default value still counts as
        /// set.
        /// </summary>
        private bool csClientNameFieldSpecified = false;
    
        private bool uniqueAppNameFieldSpecified = false;
    
        private bool propLevelFieldSpecified = false;
    
        private bool appTypeFieldSpecified = false;
    
        private bool webconsoleURLFieldSpecified = false;
    
        private bool appKeysFieldSpecified = false;
    
        private bool showHiddenUsersFieldSpecified = false;
    
        /// <summary>
        /// Writing this property, directly or through setFieldValue, marks csClientName as
        /// specified. getFieldAttribute rebuilds the XmlAttribute and ProtoMember id declared here
        /// for the same field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15999366)]
        public string csClientName {
            get {
                return this.csClientNameField;
            }
            set {
                this.csClientNameField = value;
                this.csClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether csClientName has been assigned. The setter body is empty, so writing to
        /// this property changes nothing, and the other is...Set properties follow the same
        /// pattern.
        /// </summary>
        public bool iscsClientNameSet {
            get {
                return this.csClientNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=36313523)]
        [ProtoMember(7323451)]
        public string uniqueAppName {
            get {
                return this.uniqueAppNameField;
            }
            set {
                this.uniqueAppNameField = value;
                this.uniqueAppNameFieldSpecified = true;
            }
        }

        public bool isuniqueAppNameSet {
            get {
                return this.uniqueAppNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only field with a DefaultValue attribute, and getFieldAttribute returns all
        /// four of the attributes declared here for its id.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue=ListPropertyLevels.ListOnly)]
        [LocaleMsg(messageId=36312273)]
        [ProtoMember(8891873)]
        public ListPropertyLevels propLevel {
            get {
                return this.propLevelField;
            }
            set {
                this.propLevelField = value;
                this.propLevelFieldSpecified = true;
            }
        }

        public bool ispropLevelSet {
            get {
                return this.propLevelFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=36316541)]
        [ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=36316540)]
        [ProtoMember(5669612)]
        public string webconsoleURL {
            get {
                return this.webconsoleURLField;
            }
            set {
                this.webconsoleURLField = value;
                this.webconsoleURLFieldSpecified = true;
            }
        }

        public bool iswebconsoleURLSet {
            get {
                return this.webconsoleURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// appKeys is the one element-list field and serializes as repeated unqualified appKeys
        /// elements. The list reference is stored as given, so later changes to the caller's list
        /// show up in this request.
        /// </summary>
        [XmlElement("appKeys", Form=XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId=36312274)]
        [ProtoMember(11084725)]
        public List<string> appKeys {
            get {
                return this.appKeysField;
            }
            set {
                this.appKeysField = value;
                this.appKeysFieldSpecified = true;
            }
        }

        public bool isappKeysSet {
            get {
                return this.appKeysFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(10417985)]
        public bool showHiddenUsers {
            get {
                return this.showHiddenUsersField;
            }
            set {
                this.showHiddenUsersField = value;
                this.showHiddenUsersFieldSpecified = true;
            }
        }

        public bool isshowHiddenUsersSet {
            get {
                return this.showHiddenUsersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the class name, its namespace and the same class id that the ProtoClass
        /// attribute and getClassAttribute use, so all three have to stay in step.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetClientThirdPartyAppPropReq", "AppMsg", 516889658);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set, which lets a caller tell a default value from an assigned one. For example, on a
        /// fresh request id 11371771 yields appType 0 and false. Ids not handled here are passed to
        /// the base class, which decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 11084725 % 10 and 10417985 % 10 are both 5, so those two ids share the case 5
            // branch. An id whose digit matches but whose full value is unknown breaks out to the
            // base call below. A negative id gives a negative remainder, which matches no case.
            switch(fieldId % 10) { // check the last digit first
                case 1:
                    switch(fieldId)
                    {
                        case 7323451:
                        {
                            fieldValue = uniqueAppName;
                            return uniqueAppNameFieldSpecified;
                        }
                        case 11371771:
                        {
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 5669612:
                        {
                            fieldValue = webconsoleURL;
                            return webconsoleURLFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8891873:
                        {
                            fieldValue = propLevel;
                            return propLevelFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11084725:
                        {
                            // A null list is reported as a new empty list with false, even when
                            // the flag is true because null was assigned, so callers never receive
                            // null for this field.
                            if(appKeys == null) {
                              fieldValue = new List<string>();
                              return false;
                            }
                            fieldValue = appKeys;
                            return appKeysFieldSpecified;
                        }
                        case 10417985:
                        {
                            fieldValue = showHiddenUsers;
                            return showHiddenUsersFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 15999366:
                        {
                            fieldValue = csClientName;
                            return csClientNameFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for every id not matched above, including ids defined by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each write also raises the field's specified
        /// flag. The object is cast to the field's declared type. A value of another type throws
        /// InvalidCastException, and null for appType, propLevel or showHiddenUsers throws
        /// NullReferenceException when unboxed, while null is accepted for the string and list
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) { // check the last digit first
                case 1:
                    switch(fieldId)
                    {
                        case 7323451:
                        {
                            uniqueAppName = (string)fieldValue;
                            return;
                        }
                        case 11371771:
                        {
                            // The value must be a boxed int. A boxed long or uint holding the same
                            // number does not unbox here.
                            appType = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 5669612:
                        {
                            webconsoleURL = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8891873:
                        {
                            propLevel = (ListPropertyLevels)fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11084725:
                        {
                            // The list is stored by reference, not copied.
                            appKeys = (List<string>)fieldValue;
                            return;
                        }
                        case 10417985:
                        {
                            showHiddenUsers = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 15999366:
                        {
                            csClientName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            // Unknown ids are left to ProcessingInfoBase, including those for inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every map entry request is handled by the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }        

        /// <summary>
        /// Returns null for every id, appKeys included, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// With no map fields here there is no key type to build, so null is returned for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }      
        
        /// <summary>
        /// Maps a property name to the id used by the other id-based methods. The match is exact
        /// and case-sensitive, so "CsClientName" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "csClientName":
                {
                    return 15999366;
                }
                case "uniqueAppName":
                {
                    return 7323451;
                }
                case "propLevel":
                {
                    return 8891873;
                }
                case "appType":
                {
                    return 11371771;
                }
                case "webconsoleURL":
                {
                    return 5669612;
                }
                case "appKeys":
                {
                    return 11084725;
                }
                case "showHiddenUsers":
                {
                    return 10417985;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
 
       /// <summary>
       /// Builds a new Fdef on each call from the field's name, primitive type and id. Across this
       /// class the fourth argument is true only for appKeys, the list field, and the fifth is true
       /// only for propLevel, the enum field.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {
            switch(fieldId % 10) { // check the last digit first
            
                case 1:
                    switch(fieldId)
                    {
                        case 7323451:
                        {
                            return new Fdef("uniqueAppName", PrimitiveType.String, 7323451, false, false);
                        }
                        case 11371771:
                        {
                            return new Fdef("appType", PrimitiveType.UInt, 11371771, false, false);
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 5669612:
                        {
                            return new Fdef("webconsoleURL", PrimitiveType.String, 5669612, false, false);
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8891873:
                        {
                            return new Fdef("propLevel", PrimitiveType.Enum, 8891873, false, true);
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11084725:
                        {
                            return new Fdef("appKeys", PrimitiveType.StringElement, 11084725, true, false);
                        }
                        case 10417985:
                        {
                            return new Fdef("showHiddenUsers", PrimitiveType.Bool, 10417985, false, false);
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 15999366:
                        {
                            return new Fdef("csClientName", PrimitiveType.String, 15999366, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }       
        
        /// <summary>
        /// Starts from the base class list and appends one Fdef per field in this class, seven in
        /// all, so inherited definitions come first. The appended entries match the ones
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("csClientName", PrimitiveType.String, 15999366, false, false));
            ret.Add(new Fdef("uniqueAppName", PrimitiveType.String, 7323451, false, false));
            ret.Add(new Fdef("propLevel", PrimitiveType.Enum, 8891873, false, true));
            ret.Add(new Fdef("appType", PrimitiveType.UInt, 11371771, false, false));
            ret.Add(new Fdef("webconsoleURL", PrimitiveType.String, 5669612, false, false));
            ret.Add(new Fdef("showHiddenUsers", PrimitiveType.Bool, 10417985, false, false));
            // appKeys is appended last, after showHiddenUsers, rather than in the order the
            // properties are declared.
            ret.Add(new Fdef("appKeys", PrimitiveType.StringElement, 11084725, true, false));
            return ret;
        }    
        
        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute that the property declaration
        /// carries for the given field and attribute kind. Once a field id matches, an attribute
        /// kind that field does not carry returns null without consulting the base class. Only ids
        /// this class does not own reach the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) { // check the last digit first
                case 1:
                    switch(fieldId)
                    {
                        case 7323451:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute: 
                                {
                                    return new XmlAttributeAttribute();
                                } 
                                case AttributeEnum.localeMsg: 
                                {
                                    return new LocaleMsgAttribute() {messageId=36313523};
                                } 
                                case AttributeEnum.protoMember: 
                                {
                                    return new ProtoMember(7323451);
                                } 
                            }
                            // Any other kind, such as defaultValue or xmlElement, returns null for
                            // this field.
                            return null;
                        }
                        case 11371771:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute: 
                                {
                                    return new XmlAttributeAttribute();
                                } 
                                case AttributeEnum.localeMsg: 
                                {
                                    return new LocaleMsgAttribute() {messageId=36316541};
                                } 
                                case AttributeEnum.protoMember: 
                                {
                                    return new ProtoMember(11371771);
                                } 
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 5669612:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute: 
                                {
                                    return new XmlAttributeAttribute();
                                } 
                                case AttributeEnum.localeMsg: 
                                {
                                    return new LocaleMsgAttribute() {messageId=36316540};
                                } 
                                case AttributeEnum.protoMember: 
                                {
                                    return new ProtoMember(5669612);
                                } 
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8891873:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute: 
                                {
                                    return new XmlAttributeAttribute();
                                } 
                                case AttributeEnum.defaultValue: 
                                {
                                    // This is the only defaultValue this class reports, and it
                                    // matches the initial value of propLevelField.
                                    return new DefaultValueAttribute() {defaultValue = ListPropertyLevels.ListOnly};
                                } 
                                case AttributeEnum.localeMsg: 
                                {
                                    return new LocaleMsgAttribute() {messageId=36312273};
                                } 
                                case AttributeEnum.protoMember: 
                                {
                                    return new ProtoMember(8891873);
                                } 
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11084725:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement: 
                                {
                                    // appKeys is the one field reported as an unqualified XML
                                    // element rather than an attribute, so asking it for
                                    // xmlAttribute returns null.
                                    return new XmlElementAttribute("appKeys") {Form=XmlSchemaForm.Unqualified};
                                } 
                                case AttributeEnum.list: 
                                {
                                    return new ListAttribute("String");
                                } 
                                case AttributeEnum.localeMsg: 
                                {
                                    return new LocaleMsgAttribute() {messageId=36312274};
                                } 
                                case AttributeEnum.protoMember: 
                                {
                                    return new ProtoMember(11084725);
                                } 
                            }
                            return null;
                        }
                        // showHiddenUsers and csClientName carry no localeMsg attribute, so asking
                        // either of them for one returns null.
                        case 10417985:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute: 
                                {
                                    return new XmlAttributeAttribute();
                                } 
                                case AttributeEnum.protoMember: 
                                {
                                    return new ProtoMember(10417985);
                                } 
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 15999366:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute: 
                                {
                                    return new XmlAttributeAttribute();
                                } 
                                case AttributeEnum.protoMember: 
                                {
                                    return new ProtoMember(15999366);
                                } 
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared on the class, with the same root name,
        /// namespace and class id. Any other kind returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.protoClass:
                {
                    return new ProtoClass(516889658);
                }
                case AttributeEnum.serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    return new XmlRootAttribute("App_GetClientThirdPartyAppPropReq") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }        
    }
}
