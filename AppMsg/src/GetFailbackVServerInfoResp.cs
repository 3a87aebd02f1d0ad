/*
 * Holds the reply to a failback virtual-server info request as eight optional values. Each value
 * has a backing field and a "specified" flag that starts false and becomes true only when the
 * public property setter runs, so "never set" can be told apart from "set to 0 or null". Generic
 * code can reach every value through numeric field ids instead of reflection. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last digit, then
 * compare the exact id. getNameToFieldId, getAllFields and the attribute getters describe the same
 * eight fields, so their ids, names and types must stay identical across all these methods.
 */
using AppMsg;
namespace AppMsg
{
       /// <summary>
       /// These class attributes are also returned one by one by getClassAttribute, and the
       /// ProtoClass id 506325052 appears again in getClassDef. Changing any of them here means
       /// changing those methods too, or the declared and reported metadata will disagree.
       /// </summary>
       [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFailbackVServerInfoResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506325052)]
    public class GetFailbackVServerInfoResp : ProcessingInfoBase {
       
        /// <summary>
        /// Each field is followed by a matching flag, and all eight pairs work the same way. The
        /// flag is never cleared anywhere in this class. Once a value has been assigned, even 0 or
        /// null, getFieldValue keeps reporting that field as present.
        /// </summary>
        private int credentialAssocIdField;
        
        private bool credentialAssocIdFieldSpecified=false;
        
        private string passwordField;
        
        private bool passwordFieldSpecified=false;
        
        private ulong instanceIdField;
        
        private bool instanceIdFieldSpecified=false;
        
        private string datacenterNameField;
        
        private bool datacenterNameFieldSpecified=false;
        
        private int instanceTypeField;
        
        private bool instanceTypeFieldSpecified=false;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified=false;
        
        private string serverNameField;
        
        private bool serverNameFieldSpecified=false;
        
        private string userNameField;
        
        private bool userNameFieldSpecified=false;
        
        /// <summary>
        /// The ProtoMember number is the field id used by every dispatch method below. 13120441
        /// must appear unchanged in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute. A mismatch makes the id-based lookups fall through
        /// to the base class for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13120441)]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            set {
                this.credentialAssocIdField = value;
				// The flag is set after the value is stored, with no check of the value. Assigning
				// the default 0 still marks credentialAssocId as specified.
				credentialAssocIdFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing true or false here is silently ignored. The only way to
        /// raise the flag is to assign credentialAssocId itself, and there is no way to lower it.
        /// The same pattern repeats for every "is...Set" property in this class.
        /// </summary>
        public bool iscredentialAssocIdSet {
            get {
                return this.credentialAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The password field is the only one carrying SensitiveAttribute. getFieldAttribute
        /// reproduces this for id 9026203 alone when asked for AttributeEnum.Sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315776)]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
				// Assigning null still sets passwordFieldSpecified to true. A null password
				// therefore counts as present when read through getFieldValue.
				passwordFieldSpecified=true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// instanceId is the only unsigned 64-bit field, which is why getFieldDef and getAllFields
        /// list it as PrimitiveType.UInt64. setFieldValue unboxes with (ulong), so the boxed value
        /// passed in must be exactly a ulong. A boxed int or long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315777)]
        [XmlManagedMsg.ProtoMember(12831888)]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
				instanceIdFieldSpecified=true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11430826)]
        public string datacenterName {
            get {
                return this.datacenterNameField;
            }
            set {
                this.datacenterNameField = value;
				datacenterNameFieldSpecified=true;
            }
        }

        public bool isdatacenterNameSet {
            get {
                return this.datacenterNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542063)]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
				instanceTypeFieldSpecified=true;
            }
        }

        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// errorCode is an ordinary optional int like the others. A reader should check
        /// iserrorCodeSet rather than compare it with 0, because an unset code and an explicit 0
        /// read back the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315773)]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
				errorCodeFieldSpecified=true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315774)]
        [XmlManagedMsg.ProtoMember(2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
				serverNameFieldSpecified=true;
            }
        }

        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315775)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
				userNameFieldSpecified=true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same
        /// 506325052 used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetFailbackVServerInfoResp","AppMsg",506325052);
        }

        /// <summary>
        /// Splits ids into buckets by their last digit and then matches the exact id. For example,
        /// 2606190 % 10 is 0, so it lands in case 0 and returns serverName. fieldValue is written
        /// even when the field was never set, in which case it receives the default (0 or null).
        /// The return value is the specified flag, so callers must test it before trusting
        /// fieldValue. A negative id gives a negative remainder in C#, matches no case, and goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if(fieldId==2606190) {
                    fieldValue=this.serverName;
                    return serverNameFieldSpecified;
                }
                
                break;
            case 1:
                if(fieldId==13120441) {
                    fieldValue=this.credentialAssocId;
                    return credentialAssocIdFieldSpecified;
                }
                
                break;
            // Three ids share the last digit 3: 9026203, 542063 and 10268693. They are tested one
            // after another inside this single case. A new id ending in 3 would need its own check
            // added here and in the other switch methods.
            case 3:
                if(fieldId==9026203) {
                    fieldValue=this.password;
                    return passwordFieldSpecified;
                }
                
                
                if(fieldId==542063) {
                    fieldValue=this.instanceType;
                    return instanceTypeFieldSpecified;
                }
                
                
                if(fieldId==10268693) {
                    fieldValue=this.errorCode;
                    return errorCodeFieldSpecified;
                }
                
                break;
            case 4:
                if(fieldId==1768694) {
                    fieldValue=this.userName;
                    return userNameFieldSpecified;
                }
                
                break;
            case 6:
                if(fieldId==11430826) {
                    fieldValue=this.datacenterName;
                    return datacenterNameFieldSpecified;
                }
                
                break;
            case 8:
                if(fieldId==12831888) {
                    fieldValue=this.instanceId;
                    return instanceIdFieldSpecified;
                }
                
                break;
            };
            // This is reached both by ids whose last digit has no case and by ids that share a
            // bucket but not an exact value. For example, 100 enters case 0, fails the 2606190
            // test, breaks out and is handed to the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// set also raises the field's specified flag. Each cast must match the field's type
        /// exactly. A null fieldValue works for the string fields, but unboxing null for
        /// credentialAssocId, instanceType, errorCode or instanceId throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if(fieldId==2606190) {
                    this.serverName=(string)fieldValue;
                    return;
                }
                
                break;
            case 1:
                if(fieldId==13120441) {
                    this.credentialAssocId=(int)fieldValue;
                    return;
                }
                
                break;
            case 3:
                if(fieldId==9026203) {
                    this.password=(string)fieldValue;
                    return;
                }
                
                
                if(fieldId==542063) {
                    this.instanceType=(int)fieldValue;
                    return;
                }
                
                
                if(fieldId==10268693) {
                    this.errorCode=(int)fieldValue;
                    return;
                }
                
                break;
            case 4:
                if(fieldId==1768694) {
                    this.userName=(string)fieldValue;
                    return;
                }
                
                break;
            case 6:
                if(fieldId==11430826) {
                    this.datacenterName=(string)fieldValue;
                    return;
                }
                
                break;
            case 8:
                if(fieldId==12831888) {
                    // Unboxing requires the exact boxed type, so a value decoded as a signed or
                    // smaller integer must be converted to ulong before this call.
                    this.instanceId=(ulong)fieldValue;
                    return;
                }
                
                break;
            };
            // Ids not handled above, including an unmatched id inside a matching bucket, are
            // passed on unchanged to the base class.
            base.setFieldValue(fieldId,fieldValue);
            return;
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map. Every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch(fieldId%10) {
        };
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
            return;
        }

        /// <summary>
        /// Each bucket breaks out without returning anything, so this returns null for any id,
        /// including ids that only the base class knows. The base class is never asked, because no
        /// field here is a list of elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 0:
                break;
            case 1:
                break;
            case 3:
                break;
            case 4:
                break;
            case 6:
                break;
            case 8:
                break;
            };
            return null;
        }

        /// <summary>
        /// Returns null for every id in the same way as getElementInstance, since this class
        /// declares no map fields and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            case 0:
                break;
            case 1:
                break;
            case 3:
                break;
            case 4:
                break;
            case 6:
                break;
            case 8:
                break;
            };
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null. Map values exist only for map fields,
        /// and this class has none.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            case 0:
                break;
            case 1:
                break;
            case 3:
                break;
            case 4:
                break;
            case 6:
                break;
            case 8:
                break;
            };
            return null;
        }

        /// <summary>
        /// Maps property names to field ids by exact, case-sensitive string match. "serverName"
        /// returns 2606190, while "ServerName" falls through to the base class. The names here must
        /// match the properties and the Fdef names used elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "credentialAssocId":
                    return 13120441;
                case "password":
                    return 9026203;
                case "instanceId":
                    return 12831888;
                case "datacenterName":
                    return 11430826;
                case "instanceType":
                    return 542063;
                case "errorCode":
                    return 10268693;
                case "serverName":
                    return 2606190;
                case "userName":
                    return 1768694;
            };
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Returns a fresh descriptor of each field's name, primitive type and id, using the same
        /// last-digit bucketing as getFieldValue. The primitive type must agree with the property's
        /// CLR type and with the cast in setFieldValue: Int32 for the int fields, UInt64 for
        /// instanceId and String for the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if(fieldId==2606190) {
                    return new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.String,2606190,false,false);
                }
                
                break;
            case 1:
                if(fieldId==13120441) {
                    return new XmlManagedMsg.Fdef("credentialAssocId",XmlManagedMsg.PrimitiveType.Int32,13120441,false,false);
                }
                
                break;
            case 3:
                if(fieldId==9026203) {
                    return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.String,9026203,false,false);
                }
                
                
                if(fieldId==542063) {
                    return new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.Int32,542063,false,false);
                }
                
                
                if(fieldId==10268693) {
                    return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32,10268693,false,false);
                }
                
                break;
            case 4:
                if(fieldId==1768694) {
                    return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694,false,false);
                }
                
                break;
            case 6:
                if(fieldId==11430826) {
                    return new XmlManagedMsg.Fdef("datacenterName",XmlManagedMsg.PrimitiveType.String,11430826,false,false);
                }
                
                break;
            case 8:
                if(fieldId==12831888) {
                    return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.UInt64,12831888,false,false);
                }
                
                break;
            };
            // Unknown ids, including unmatched ids inside a bucket, get their descriptor from the
            // base class.
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Starts from the base class's list and appends this class's eight descriptors in
        /// declaration order, so the base fields come first. New Fdef objects are created on every
        /// call, and each entry must repeat exactly what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultValues=base.getAllFields();
            resultValues.Add(new XmlManagedMsg.Fdef("credentialAssocId",XmlManagedMsg.PrimitiveType.Int32,13120441,false,false));
            resultValues.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.String,9026203,false,false));
            resultValues.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.UInt64,12831888,false,false));
            resultValues.Add(new XmlManagedMsg.Fdef("datacenterName",XmlManagedMsg.PrimitiveType.String,11430826,false,false));
            resultValues.Add(new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.Int32,542063,false,false));
            resultValues.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32,10268693,false,false));
            resultValues.Add(new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.String,2606190,false,false));
            resultValues.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694,false,false));
            return resultValues;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, asked for one kind
        /// at a time. A known id that lacks the requested kind returns null and does not reach the
        /// base class. For example, credentialAssocId asked for LocaleMsg returns null, because
        /// that property has no LocaleMsgAttribute. Only ids this class does not own fall through
        /// to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if(fieldId==2606190) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The messageId values returned here must equal the ones in each property's
                    // LocaleMsgAttribute. For example, 36315774 is used for serverName in both
                    // places.
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId=36315774
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2606190);
                    default:
                        return null;
                    }
                }
                
                break;
            case 1:
                if(fieldId==13120441) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13120441);
                    default:
                        return null;
                    }
                }
                
                break;
            case 3:
                if(fieldId==9026203) {
                    switch(attributeName) {
                    // Only password answers Sensitive with an attribute. Every other field returns
                    // null for that kind through its default branch.
                    case XmlManagedMsg.AttributeEnum.Sensitive:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId=36315776
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9026203);
                    default:
                        return null;
                    }
                }
                
                
                if(fieldId==542063) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(542063);
                    default:
                        return null;
                    }
                }
                
                
                if(fieldId==10268693) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId=36315773
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10268693);
                    default:
                        return null;
                    }
                }
                
                break;
            case 4:
                if(fieldId==1768694) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId=36315775
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1768694);
                    default:
                        return null;
                    }
                }
                
                break;
            case 6:
                if(fieldId==11430826) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11430826);
                    default:
                        return null;
                    }
                }
                
                break;
            case 8:
                if(fieldId==12831888) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId=36315777
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12831888);
                    default:
                        return null;
                    }
                }
                
                break;
            };
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of whichever class-level attribute is asked for, mirroring the
        /// four declared on the class, including the same XmlRoot name and settings. Any other kind
        /// returns null directly, and the base class is never consulted, so inherited class
        /// attributes are not reported here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(506325052);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetFailbackVServerInfoResp") {Namespace="",IsNullable=false};
            };
            return null;
        }
    }
}
