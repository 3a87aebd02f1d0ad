/*
 * Holds four serializable fields, a numeric failure code, two strings and a SAMLTestStatus value,
 * for XML and ProtoMember-based serialization, and exposes them to generic code by numeric id.
 * Each setter stores its value and raises a specified flag, which the is...Set properties report.
 * The id-based methods route an id by its last decimal digit and then by the full id, and leave
 * any id they do not own to ProcessingInfoBase. getNameToFieldId supplies those ids from the
 * property names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    //App::SAMLTestSummary   
    [Serializable()]
    [XmlRoot("App_SAMLTestSummary", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(518220807)]
    public class SAMLTestSummary : ProcessingInfoBase
    {       
        
        /// <summary>
        /// The backing values start at their defaults: 0, null, the zero value of SAMLTestStatus,
        /// and null. The flags below start false, so getFieldValue reports those defaults with a
        /// false result until a setter runs.
        /// </summary>
        private int failureCodeField;
        
        private string appKeyField;
        
        private SAMLTestStatus statusField;
        
        private string usernameField;
        
        /// <summary>
        /// A flag becomes true on the first assignment, including one made through setFieldValue,
        /// and nothing here resets it.
        /// </summary>
        private bool failureCodeFieldSpecified = false;
    
        private bool appKeyFieldSpecified = false;
    
        private bool statusFieldSpecified = false;
    
        private bool usernameFieldSpecified = false;
    
        /// <summary>
        /// Assigning 0 still marks the field as set, so through isfailureCodeSet an explicit zero
        /// can be told apart from an untouched field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7634583)]
        public int failureCode {
            get {
                return this.failureCodeField;
            }
            set {
                this.failureCodeField = value;
                this.failureCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The same holds
        /// for the other is...Set properties.
        /// </summary>
        public bool isfailureCodeSet {
            get {
                return this.failureCodeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(14969982)]
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }

        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds SAMLTestStatus's zero value until assigned. getFieldDef marks it as the only enum
        /// field in this class.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13488114)]
        public SAMLTestStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same class id as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SAMLTestSummary", "AppMsg", 518220807);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the field's specified flag. For
        /// example, on a new instance id 7634583 gives failureCode 0 and false. If null was
        /// assigned, appKey and username come back as null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each of the four ids has its own last digit: 14969982 % 10 is 2, 7634583 gives 3,
            // 13488114 gives 4 and 2722006 gives 6. An id with any other digit, or a negative id,
            // goes straight to the base call.
            switch(fieldId % 10) { // check the last digit first
                case 2:
                    switch(fieldId)
                    {
                        case 14969982:
                        {
                            fieldValue = appKey;
                            return appKeyFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 7634583:
                        {
                            fieldValue = failureCode;
                            return failureCodeFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                        {
                            fieldValue = status;
                            return statusFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2722006:
                        {
                            fieldValue = username;
                            return usernameFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the setters, so the flag is raised too. failureCode needs a boxed int and
        /// status a boxed SAMLTestStatus, and null for either throws when unboxed, while null is
        /// stored as given for appKey and username.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) { // check the last digit first
                case 2:
                    switch(fieldId)
                    {
                        case 14969982:
                        {
                            appKey = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 7634583:
                        {
                            failureCode = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                        {
                            status = (SAMLTestStatus)fieldValue;
                            return;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2722006:
                        {
                            username = (string)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            // Ids not matched above, including inherited ones, are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so map entries are left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }        

        /// <summary>
        /// Returns null for every id, since no field here is a list or a map.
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
        /// Matches the property names exactly and case-sensitively. Anything else, including an
        /// inherited field name, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "failureCode":
                {
                    return 7634583;
                }
                case "appKey":
                {
                    return 14969982;
                }
                case "status":
                {
                    return 13488114;
                }
                case "username":
                {
                    return 2722006;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
 
       /// <summary>
       /// Returns a new Fdef on each call. status is the only entry with the fifth argument true,
       /// and none here has the fourth argument true.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {
            switch(fieldId % 10) { // check the last digit first
            
                case 2:
                    switch(fieldId)
                    {
                        case 14969982:
                        {
                            return new Fdef("appKey", PrimitiveType.String, 14969982, false, false);
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 7634583:
                        {
                            return new Fdef("failureCode", PrimitiveType.UInt, 7634583, false, false);
                        }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                        {
                            return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2722006:
                        {
                            return new Fdef("username", PrimitiveType.String, 2722006, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }       
        
        /// <summary>
        /// Appends the four field definitions after the base class's list, in declaration order.
        /// They match what getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("failureCode", PrimitiveType.UInt, 7634583, false, false));
            ret.Add(new Fdef("appKey", PrimitiveType.String, 14969982, false, false));
            ret.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
            ret.Add(new Fdef("username", PrimitiveType.String, 2722006, false, false));
            return ret;
        }    
        
        /// <summary>
        /// Every field here carries only xmlAttribute and protoMember. Once a field id matches, any
        /// other kind returns null rather than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) { // check the last digit first
                case 2:
                    switch(fieldId)
                    {
                        case 14969982:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute: 
                                {
                                    return new XmlAttributeAttribute();
                                } 
                                case AttributeEnum.protoMember: 
                                {
                                    return new ProtoMember(14969982);
                                } 
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 7634583:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute: 
                                {
                                    return new XmlAttributeAttribute();
                                } 
                                case AttributeEnum.protoMember: 
                                {
                                    return new ProtoMember(7634583);
                                } 
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute: 
                                {
                                    return new XmlAttributeAttribute();
                                } 
                                case AttributeEnum.protoMember: 
                                {
                                    return new ProtoMember(13488114);
                                } 
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2722006:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute: 
                                {
                                    return new XmlAttributeAttribute();
                                } 
                                case AttributeEnum.protoMember: 
                                {
                                    return new ProtoMember(2722006);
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
        /// Rebuilds the four class-level attributes with the same root name, namespace and class id
        /// as the declaration. Other kinds return null without consulting the base class.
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
                    return new ProtoClass(518220807);
                }
                case AttributeEnum.serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    return new XmlRootAttribute("App_SAMLTestSummary") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }        
    }
}
