/*
 * Holds four optional settings (a server name, a port, a cache location and a timeout in seconds)
 * and lets callers read and write them by numeric field id as well as through plain properties.
 * Each property setter stores the value and raises a matching specified flag, which getFieldValue
 * returns so callers can tell an assigned value from a default; nothing here clears a flag. The
 * id-based methods share one dispatch scheme: fieldId % 10 picks a case, then an exact id
 * comparison confirms the match, and ids not declared here fall through to ProcessingInfoBase. The
 * same four ids recur in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, so they must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 511223962 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute; keep all of them in step when renaming or
    /// renumbering.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(511223962L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudEdgeDriveConfig", Namespace="", IsNullable=false)]
    public class CloudEdgeDriveConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for server; null until assigned, and the value alone cannot tell an unset
        /// server from an explicit null, which is why serverFieldSpecified exists.
        /// </summary>
        private string serverField;
        
        /// <summary>
        /// An unset port reads as 0, which only portFieldSpecified distinguishes from an explicit
        /// 0.
        /// </summary>
        private int portField;
        
        private string cacheLocationField;
        
        /// <summary>
        /// An unset timeout reads as 0, the same as an explicit 0; only timeoutSecsFieldSpecified
        /// tells them apart.
        /// </summary>
        private int timeoutSecsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315510L)]
        [ProtoMember(143171L)]
        public string server {
            get {
                return this.serverField;
            }
            // Any assignment, including null, marks the field as specified.
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property changes nothing, so the flag only rises through the server
        /// setter.
        /// </summary>
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315511L)]
        [ProtoMember(3446913L)]
        public int port {
            get {
                return this.portField;
            }
            // Setting 0 still counts as specified, so getFieldValue will then return true with a
            // value of 0.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315512L)]
        [ProtoMember(7082327L)]
        public string cacheLocation {
            get {
                return this.cacheLocationField;
            }
            set {
                this.cacheLocationField = value;
                this.cacheLocationFieldSpecified = true;
            }
        }
        
        public bool iscacheLocationSet {
            get {
                return this.cacheLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315513L)]
        [ProtoMember(12515139L)]
        public int timeoutSecs {
            get {
                return this.timeoutSecsField;
            }
            set {
                this.timeoutSecsField = value;
                this.timeoutSecsFieldSpecified = true;
            }
        }
        
        public bool istimeoutSecsSet {
            get {
                return this.timeoutSecsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All four flags start false, so a fresh instance reports every field as unset until its
        /// property setter runs, whether called directly or through setFieldValue.
        /// </summary>
        private bool serverFieldSpecified = false;
        
        private bool portFieldSpecified = false;
        
        private bool cacheLocationFieldSpecified = false;
        
        private bool timeoutSecsFieldSpecified = false;

        /// <summary>
        /// The id 511223962 is the same number given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudEdgeDriveConfig", "AppMsg", 511223962);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. The
        /// last digit narrows the search before the exact check: 3446913 % 10 is 3, so case 3 is
        /// taken and port is returned. An unassigned field yields its default (null or 0) and
        /// false. Any id not matched here is passed to the base class, including one whose last
        /// digit hits a case but whose full value differs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (143171==fieldId) {
                        fieldValue =  this.server;
                        return serverFieldSpecified;
                    }
                    break;
                
                case 3:
                    if (3446913==fieldId) {
                        // port is boxed as an int, so a caller must unbox it as int.
                        fieldValue =  this.port;
                        return portFieldSpecified;
                    }
                    break;
                
                case 7:
                    if (7082327==fieldId) {
                        fieldValue =  this.cacheLocation;
                        return cacheLocationFieldSpecified;
                    }
                    break;
                
                case 9:
                    if (12515139==fieldId) {
                        fieldValue =  this.timeoutSecs;
                        return timeoutSecsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes each value through the property setters, so every matched call also marks that
        /// field as specified. The casts need the exact type. For port or timeoutSecs, a boxed long
        /// throws InvalidCastException and a null throws NullReferenceException on unboxing. For
        /// server or cacheLocation, a null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (143171==fieldId) {
                        this.server = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 3:
                    if (3446913==fieldId) {
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 7:
                    if (7082327==fieldId) {
                        this.cacheLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 9:
                    if (12515139==fieldId) {
                        this.timeoutSecs = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch adds nothing and every call goes on to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the four fields has element entries, so this returns null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id, e.g. "timeoutSecs" to 12515139.
        /// Any other name, such as "TimeoutSecs", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "server":
                    return 143171;
                
                case "port":
                    return 3446913;
                
                case "cacheLocation":
                    return 7082327;
                
                case "timeoutSecs":
                    return 12515139;
                
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call from the name, primitive type and id. The last
        /// two arguments are false for all four fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (143171==fieldId) {
                        return new Fdef("server", PrimitiveType.PrimString, 143171, false, false);
                    }
                    break;
                
                case 3:
                    if (3446913==fieldId) {
                        return new Fdef("port", PrimitiveType.PrimInt, 3446913, false, false);
                    }
                    break;
                
                case 7:
                    if (7082327==fieldId) {
                        return new Fdef("cacheLocation", PrimitiveType.PrimString, 7082327, false, false);
                    }
                    break;
                
                case 9:
                    if (12515139==fieldId) {
                        return new Fdef("timeoutSecs", PrimitiveType.PrimInt, 12515139, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four descriptors after it in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("server", PrimitiveType.PrimString, 143171, false, false));
            result.Add(new Fdef("port", PrimitiveType.PrimInt, 3446913, false, false));
            result.Add(new Fdef("cacheLocation", PrimitiveType.PrimString, 7082327, false, false));
            result.Add(new Fdef("timeoutSecs", PrimitiveType.PrimInt, 12515139, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds the attribute that decorates the matching property; for example, server with
        /// AttributeEnum.LocaleMsg yields messageId 36315510. If the id matches but the property
        /// does not carry that attribute kind, such as XmlElement, null is returned without
        /// consulting the base class. Only ids that match no case reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if (143171==fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36315510L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(143171L);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 3:
                    if (3446913==fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36315511L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3446913L);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 7:
                    if (7082327==fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36315512L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7082327L);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 9:
                    if (12515139==fieldId) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36315513L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12515139L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511223962L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudEdgeDriveConfig"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
