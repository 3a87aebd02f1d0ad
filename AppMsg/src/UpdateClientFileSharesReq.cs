/*
 * Defines a request message that names a client and a subclient by integer id, a share type and a
 * list of content path strings, and pairs each field with a flag recording whether it was
 * assigned. The two ids and the share type are written as XML attributes, and the paths as
 * repeated contentPaths elements. The ProcessingInfoBase overrides let generic code get, set and
 * describe the four fields by id or name. Each override dispatches on the id's last decimal digit,
 * then on the exact id, and passes anything else to the base class. The two ids are plain ints
 * that default to zero, so the presence flags are the only way to tell an unset id from an
 * explicit zero.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace AppMsg {
        [Serializable]
        [XmlRoot("App_UpdateClientFileSharesReq", Namespace="", IsNullable=false)]
        [ProtoContract]
        [ProtoClass(510174138)]
        public class UpdateClientFileSharesReq : ProcessingInfoBase 
        {
            
            /// <summary>
            /// Defaults to 0; read issubclientIdSet to tell whether 0 was assigned or the field was
            /// never set.
            /// </summary>
            private int subclientIdField;
            
            private int clientIdField;
            
            private ShareTypeInfo shareTypeField;
            
            private System.Collections.Generic.List<string> contentPathsField;
    
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(10794118l)]
            public int subclientId
            {
                get
                {
                    return this.subclientIdField;
                }
                set
                {
                    this.subclientIdField = value;
                    // The flag is raised on any assignment, including 0, so after subclientId = 0
                    // getFieldValue returns 0 with true.
                    this.subclientIdFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// The flag changes only through the subclientId setter; writes to this property are
            /// discarded.
            /// </summary>
            public bool issubclientIdSet
            {
                get
                {
                    return this.subclientIdFieldSpecified;
                }
                set
                {
                }
            }
            /// <summary>
            /// All four presence flags start false, and nothing in this class lowers them again.
            /// </summary>
            private bool subclientIdFieldSpecified = false;
    
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(2438726l)]
            public int clientId
            {
                get
                {
                    return this.clientIdField;
                }
                set
                {
                    this.clientIdField = value;
                    // Same rule as subclientId: assigning 0 marks clientId as present.
                    this.clientIdFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// The flag changes only through the clientId setter; writes to this property are
            /// discarded.
            /// </summary>
            public bool isclientIdSet
            {
                get
                {
                    return this.clientIdFieldSpecified;
                }
                set
                {
                }
            }
            private bool clientIdFieldSpecified = false;
    
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(11815865l)]
            public ShareTypeInfo shareType
            {
                get
                {
                    return this.shareTypeField;
                }
                set
                {
                    this.shareTypeField = value;
                    // An unassigned shareType still holds default(ShareTypeInfo), which
                    // getFieldValue returns together with false.
                    this.shareTypeFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// The flag changes only through the shareType setter; writes to this property are
            /// discarded.
            /// </summary>
            public bool isshareTypeSet
            {
                get
                {
                    return this.shareTypeFieldSpecified;
                }
                set
                {
                }
            }
            private bool shareTypeFieldSpecified = false;
    
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("contentPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("String")]
            [ProtoMember(12115957l)]
            public System.Collections.Generic.List<string> contentPaths
            {
                get
                {
                    return this.contentPathsField;
                }
                set
                {
                    this.contentPathsField = value;
                    // A null list still raises the flag, yet getFieldValue answers false and an
                    // empty list while the field is null.
                    this.contentPathsFieldSpecified = true;
                }
            }
    
            /// <summary>
            /// The flag changes only through the contentPaths setter; writes to this property are
            /// discarded.
            /// </summary>
            public bool iscontentPathsSet
            {
                get
                {
                    return this.contentPathsFieldSpecified;
                }
                set
                {
                }
            }
            private bool contentPathsFieldSpecified = false;
    
            /// <summary>
            /// Repeats the class id 510174138 used by the ProtoClass attribute.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("UpdateClientFileSharesReq","AppMsg",510174138);
            }
            
            /// <summary>
            /// Worked dispatch: 11815865 ends in 5 (shareType), 2438726 in 6 (clientId), 12115957
            /// in 7 (contentPaths) and 10794118 in 8 (subclientId), so each outer case holds
            /// exactly one field. Int values come back boxed. On a new request, asking for 2438726
            /// yields 0 and false; after clientId = 0, it yields 0 and true.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId%10) {
                    case 5:
                        switch(fieldId) {
                            case 11815865: // shareType
                                fieldValue = this.shareType;
                                return shareTypeFieldSpecified;
                        }
                        break;
                    case 6:
                        switch(fieldId) {
                            case 2438726: // clientId
                                fieldValue = this.clientId;
                                return clientIdFieldSpecified;
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 12115957: // contentPaths
                                // Replaces null with a new empty list so callers never receive
                                // null, and reports false whatever the flag says.
                                if (contentPaths==null) {
                                    fieldValue = new System.Collections.Generic.List<string>();
                                    return false;
                                }
                                // The stored list itself is returned, so edits made through
                                // fieldValue change this request.
                                fieldValue = this.contentPaths;
                                return contentPathsFieldSpecified;
                        }
                        break;
                    case 8:
                        switch(fieldId) {
                            case 10794118: // subclientId
                                fieldValue = this.subclientId;
                                return subclientIdFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Each branch goes through its property setter and so raises the presence flag. The
            /// int casts unbox, so a null fieldValue throws NullReferenceException and a boxed long
            /// or short throws InvalidCastException. An id not owned here is passed to the base.
            /// </summary>
            public override void setFieldValue(int fieldId,object fieldValue) {
                switch(fieldId%10) {
                    case 5:
                        switch(fieldId) {
                            case 11815865: // shareType
                                this.shareType = (ShareTypeInfo)fieldValue;
                                return;
                        }
                        break;
                    case 6:
                        switch(fieldId) {
                            case 2438726: // clientId
                                this.clientId = (int)fieldValue;
                                return;
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 12115957: // contentPaths
                                this.contentPaths = (System.Collections.Generic.List<string>)fieldValue;
                                return;
                        }
                        break;
                    case 8:
                        switch(fieldId) {
                            case 10794118: // subclientId
                                this.subclientId = (int)fieldValue;
                                return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// There are no map fields here, so the empty switch always falls through to the base.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch(fieldId%10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// contentPaths holds strings, and this returns null for it and for every other id
            /// without consulting the base.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
                switch(fieldId%10) {
                }
                return null;
            }

            public override Object getMapKeyInstance(int fieldId) {
                switch(fieldId%10) {
                }
                return null;
            }

            public override Object getMapValueInstance(int fieldId) {
                switch(fieldId%10) {
                }
                return null;
            }
            /// <summary>
            /// Matches the four property names case-sensitively; any other name is resolved by the
            /// base.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "subclientId": return 10794118;
                    case "clientId": return 2438726;
                    case "shareType": return 11815865;
                    case "contentPaths": return 12115957;
                    default: return base.getNameToFieldId(fieldName);
                }
            }
            
            /// <summary>
            /// Only contentPaths has the fourth argument true and only the kEnum shareType has the
            /// fifth true; the two ids are described as plain kInt32 fields.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch(fieldId%10) {
                    case 5:
                        switch(fieldId) {
                            case 11815865: return new Fdef("shareType", PrimitiveType.kEnum, 11815865, false, true);
                        }
                        break;
                    case 6:
                        switch(fieldId) {
                            case 2438726: return new Fdef("clientId", PrimitiveType.kInt32, 2438726, false, false);
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 12115957: return new Fdef("contentPaths", PrimitiveType.kString, 12115957, true, false);
                        }
                        break;
                    case 8:
                        switch(fieldId) {
                            case 10794118: return new Fdef("subclientId", PrimitiveType.kInt32, 10794118, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }
                        
            /// <summary>
            /// Appends after the base fields in declaration order: subclientId, clientId,
            /// shareType, contentPaths.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields() {
                System.Collections.Generic.List<Fdef> dl = base.getAllFields();
                dl.Add(new Fdef("subclientId", PrimitiveType.kInt32, 10794118, false, false));
                dl.Add(new Fdef("clientId", PrimitiveType.kInt32, 2438726, false, false));
                dl.Add(new Fdef("shareType", PrimitiveType.kEnum, 11815865, false, true));
                dl.Add(new Fdef("contentPaths", PrimitiveType.kString, 12115957, true, false));
                return dl;
            }
            
            /// <summary>
            /// The three attribute-style fields answer only kXmlAttribute and kProtoMember, while
            /// contentPaths answers kXmlElement, kList and kProtoMember. Any other kind gives null
            /// for an owned id, and ids not owned here go to the base.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch(fieldId%10) {
                    case 5:
                        switch(fieldId) {
                            case 11815865: switch(attributeName) {
                                    case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.kProtoMember: return new ProtoMember(11815865);
                                    default: return null;
                                }
                        }
                        break;
                    case 6:
                        switch(fieldId) {
                            case 2438726: switch(attributeName) {
                                    case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.kProtoMember: return new ProtoMember(2438726);
                                    default: return null;
                                }
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 12115957: switch(attributeName) {
                                    case AttributeEnum.kXmlElement: return new XmlElementAttribute("contentPaths") { Form = XmlSchemaForm.Unqualified };
                                    // The element type name String matches the ListAttribute on
                                    // the contentPaths property; FileShareInfo uses lower-case int
                                    // for its list.
                                    case AttributeEnum.kList: return new ListAttribute("String");
                                    case AttributeEnum.kProtoMember: return new ProtoMember(12115957);
                                    default: return null;
                                }
                        }
                        break;
                    case 8:
                        switch(fieldId) {
                            case 10794118: switch(attributeName) {
                                    case AttributeEnum.kXmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.kProtoMember: return new ProtoMember(10794118);
                                    default: return null;
                                }
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
    }
            
            /// <summary>
            /// Rebuilds the four class attributes, including the XmlRoot
            /// App_UpdateClientFileSharesReq with an empty namespace; other kinds return null
            /// without calling the base.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) {
                    case AttributeEnum.kProtoContract: return new ProtoContract();
                    case AttributeEnum.kProtoClass: return new ProtoClass(510174138);
                    case AttributeEnum.kSerializable: return new SerializableAttribute();
                    case AttributeEnum.kXmlRoot: return new XmlRootAttribute("App_UpdateClientFileSharesReq") { Namespace="", IsNullable=false };
                    default: return null;
                }
            }
            
        }
    }
