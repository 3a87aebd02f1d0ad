using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    ///<summary>
    /// This class encapsulates the 'LotuesNotesDocSubclientProp'
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_LotuesNotesDocSubclientProp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(519357093L)]
    public class LotuesNotesDocSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// Items are written as repeated lotuesNotesCommonProp elements with no wrapping element,
        /// because the list carries a named XmlElement.
        /// </summary>
        private List<LotuesNotesCommonProp> lotuesNotesCommonPropField;

        private bool lotuesNotesCommonPropFieldSpecified = false;
        
        ///<summary>
        /// Get/Set 'lotuesNotesCommonProp'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lotuesNotesCommonProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.LotuesNotesCommonProp")]
        [LocaleMsgAttribute(messageId=36308201)]
        [ProtoMember(12575805L)]
        public List<LotuesNotesCommonProp> lotuesNotesCommonProp {
            get {
                return this.lotuesNotesCommonPropField;
            }
            set {
                this.lotuesNotesCommonPropField = value;
                // The flag is raised only by assigning a list, even a null one. Items added to the
                // list returned by the getter do not raise it.
                this.lotuesNotesCommonPropFieldSpecified = true;
            }
        }
        
        ///<summary>
        /// indicates whether 'lotuesNotesCommonProp' is set or not
        /// </summary>
        public bool islotuesNotesCommonPropSet {
            get {
                return lotuesNotesCommonPropFieldSpecified;
            }
            // Values written here are discarded. The flag changes only through the list setter.
            set {
            }
        }
        
        ///<summary>
        /// returns metadata about this class;
        /// an instance of class Cdef which contains the details
        /// about class.
        /// </summary>
        public override Cdef getClassDef() { 
            // The name and id must match the ProtoClass attribute on the class (519357093).
            Cdef cdef = new Cdef("LotuesNotesDocSubclientProp", "AppMsg", 519357093);
            return cdef;
        }
        
        ///<summary>
        /// method which given an fieldId, returns the field's value held by this instance
        /// (and whether the field has been initialized).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // 12575805 % 10 = 5, so the list field sits under case 5. Other ids fall through to
            // the base class.
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                case 5: {
                    switch (fieldId) {
                        case 12575805: {
                            // A null list gives a fresh empty list and false, even after null was
                            // assigned explicitly. That list is not kept, so anything added to it
                            // is lost.
                            if (this.lotuesNotesCommonProp == null) {
                                fieldValue = new List<LotuesNotesCommonProp>();
                                return false;
                            }
                            else {
                                fieldValue = this.lotuesNotesCommonProp;
                                return lotuesNotesCommonPropFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        ///<summary>
        /// method which sets an fieldValue held by this instance.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                case 5: {
                    switch (fieldId) {
                        case 12575805: {
                            // The value must be a List<LotuesNotesCommonProp>, otherwise
                            // InvalidCastException is thrown. The reference is kept as is, so the
                            // caller's later changes show here.
                            this.lotuesNotesCommonProp = ((List<LotuesNotesCommonProp>)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        ///<summary>
        /// adds a map entry to a field; this class holds no map fields,
        /// so the call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                default: {
                    base.addMapEntryInField(fieldId,
                                            fieldKeyContent,
                                            fieldValueContent);
                    break;
                }
            }
        }

        ///<summary>
        /// returns a new element instance for the list field given by fieldId,
        /// or null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                case 5: {
                    switch (fieldId) {
                        case 12575805: {
                            // Creates a new element on each call without adding it to the list.
                            return (new LotuesNotesCommonProp());
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Other ids give null and are not passed to the base class.
            return null;
        }



        ///<summary>
        /// returns a field's key dereferenced element of a map
        /// instance; this is only relevant to maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                default: {
                    break;
                }
            }
            return null;
        }

        ///<summary>
        /// returns a field's value dereferenced element of a map
        /// instance; this is only relevant to maps.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                default: {
                    break;
                }
            }
            return null;
        }

        ///<summary>
        /// method which given an field's name, returns the fieldId. 
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The returned id must match the ProtoMember number on the property.
                case "lotuesNotesCommonProp": {
                    return (12575805);
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        ///<summary>
        /// returns message defintion metadata of the field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                case 5: {
                    switch (fieldId) {
                        case 12575805: {
                            // The fourth argument is true for this list field, unlike the scalar
                            // fields in these classes.
                            return (new Fdef("lotuesNotesCommonProp", PrimitiveType.Complex, 12575805, true, false));
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        ///<summary>
        /// method which gives metadata about all fields in this class
        /// (including metadata of super class's fields).
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldMeta = base.getAllFields();
            fieldMeta.Add(new Fdef("lotuesNotesCommonProp", PrimitiveType.Complex, 12575805, true, false));
            return fieldMeta;
        }
        
        ///<summary>
        /// method which gives one specific metadata item about a particular
        /// field on a per call basis. 
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int classIdentifier = fieldId % 10;
            switch (classIdentifier) {
                case 5: {
                    switch (fieldId) {
                        case 12575805: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                                    return (new XmlElementAttribute("lotuesNotesCommonProp"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});

                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute : {
                                    // The type name must name the element type that
                                    // getElementInstance creates.
                                    return (new ListAttribute("AppMsg.LotuesNotesCommonProp"));

                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                    // This must equal the messageId on the property.
                                    // LotusNotesDBSubclientProp uses a different id for the same
                                    // field.
                                    return (new LocaleMsgAttribute(){messageId = 36308201});

                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                    return (new ProtoMember(12575805L));

                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        ///<summary>
        /// method which gives one specific metadata item about a particular
        /// class on a per call basis. 
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Any other attribute kind returns null without asking the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : {
                    return (new ProtoContract());

                }
                case XmlManagedMsg.AttributeEnum.ProtoClass : {
                    return (new ProtoClass(519357093L));

                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                    return (new System.SerializableAttribute());

                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                    // This root name, not the field, separates this message from
                    // LotusNotesDBSubclientProp in XML, since both hold the same single field.
                    return (new System.Xml.Serialization.XmlRootAttribute("App_LotuesNotesDocSubclientProp"){Namespace = "", IsNullable = false});

                }
            };
            return null;
        }
        
    }
}
