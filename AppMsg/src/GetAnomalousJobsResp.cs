/*
 * Describes a response message that carries a list of integer job ids and an optional nested
 * GenericResp, and lets generic code read and write both by numeric field id as well as by
 * property. Each property setter stores the value and raises a matching specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned field from one never touched.
 * The id-based methods pick a branch by the id's last decimal digit, compare the full id, and hand
 * any unmatched id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{    [Serializable()]
    [XmlManagedMsg.ProtoClass(507927847L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousJobsResp", Namespace="", IsNullable=false)]
    public class GetAnomalousJobsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until the anomalousJobIds setter runs; the getter returns this same list object, so
        /// a caller that adds ids to it changes the message in place.
        /// </summary>
        private System.Collections.Generic.List<int> anomalousJobIdsField;
        
        /// <summary>
        /// Turns true on any assignment through anomalousJobIds, even an assignment of null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool anomalousJobIdsFieldSpecified = false;

        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute("anomalousJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(1658866L)]
        public System.Collections.Generic.List<int> anomalousJobIds {
            get {
                return this.anomalousJobIdsField;
            }
            set {
                this.anomalousJobIdsField = value;
                this.anomalousJobIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards whatever is assigned, so the value always
        /// mirrors anomalousJobIdsFieldSpecified.
        /// </summary>
        public bool isanomalousJobIdsSet {
            get {
                return this.anomalousJobIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a fresh descriptor on every call; 507927847 is the same number given to the
        /// ProtoClass attribute on the class and returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAnomalousJobsResp", "AppMsg", 507927847);
        }

        /// <summary>
        /// Returns whether the field was explicitly set and passes the value out through
        /// fieldValue; for these two ids a null property yields a newly built empty object and
        /// false, so the caller never receives null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact compare: 12898824 % 10 is 4 and
            // 1658866 % 10 is 6. A negative id gives a negative remainder, matches no case and
            // goes to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId==12898824) {
                        // Because the setter marks the field specified even for null, assigning
                        // error = null and then reading it here still returns false with an empty
                        // GenericResp.
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                break;

                case 6:
                    if (fieldId==1658866) {
                        if (this.anomalousJobIds == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.anomalousJobIds;
                        return this.anomalousJobIdsFieldSpecified;
                    }
                break;

                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue straight to the property type and assigns through the property, so the
        /// specified flag is raised; a value of another type throws InvalidCastException, while
        /// null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId==12898824) {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                break;

                case 6:
                    if (fieldId==1658866) {
                        this.anomalousJobIds = (System.Collections.Generic.List<int>)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because neither field here is a map, so every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including 1658866, whose list holds ints rather than
        /// messages; unlike most methods here it does not consult the base class, and the two map
        /// methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; a null or unknown name falls through
        /// to the base class, since a switch on a null string matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "anomalousJobIds":
                    return 1658866;

                case "error":
                    return 12898824;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns descriptors with the same arguments that getAllFields appends; only
        /// anomalousJobIds passes true as the first boolean, matching that its property is a List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId==12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)12898824, false, false);
                    }
                break;

                case 6:
                    if (fieldId==1658866) {
                        return new XmlManagedMsg.Fdef("anomalousJobIds", XmlManagedMsg.PrimitiveType.INT32, (uint)1658866, true, false);
                    }
                break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list built by the base class and appends this class's two fields after it, so
        /// inherited fields come first and these follow in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("anomalousJobIds", XmlManagedMsg.PrimitiveType.INT32, (uint)1658866, true, false));
            flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)12898824, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on the two properties. For a known id, an
        /// attribute kind that property does not carry returns null without asking the base class;
        /// only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId==12898824) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is given, so XmlSerializer names the element
                                // after the property, error.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAtt96 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAtt96.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAtt96;

                            case AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember managedAtt97 = new XmlManagedMsg.ProtoMember(12898824L);
                                return managedAtt97;

                            default:
                                return null;
                        }
                    }
                break;

                case 6:
                    if (fieldId==1658866) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAtt98 = new System.Xml.Serialization.XmlElementAttribute("anomalousJobIds");
                                xmlElementAtt98.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAtt98;

                            case AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute managedAtt99 = new ListAttribute("int");
                                return managedAtt99;

                            case AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember managedAtt100 = new XmlManagedMsg.ProtoMember(1658866L);
                                return managedAtt100;

                            default:
                                return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null and the base
        /// class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract managedAtt101 = new ProtoContract();
                    return managedAtt101;

                case AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass managedAtt102 = new ProtoClass(507927847L);
                    return managedAtt102;

                case AttributeEnum.XmlSerializable:
                    System.SerializableAttribute xmlClassAtt103 = new System.SerializableAttribute();
                    return xmlClassAtt103;

                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlClassAtt104 = new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousJobsResp");
                    xmlClassAtt104.Namespace = "";
                    xmlClassAtt104.IsNullable = false;
                    return xmlClassAtt104;
            }
            return null;
        }
    }
}
