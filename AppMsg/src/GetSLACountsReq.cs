/*
 * Defines a message type that adds two XML-attribute fields, the integer SLAdays and the string
 * dashboardType, to ProcessingInfoBase, with App_GetSLACountsReq as its XML root. Each field is
 * paired with a private Specified flag. The flag is raised only by that field's property setter
 * and is exposed read-only through its is…Set property. The id-based overrides read, write, name
 * and describe the two fields by the ids 1600863 and 5473262, and defer unknown ids or names to
 * the base class. The class has no list or map fields, so the element and map factories always
 * return null.
 */
namespace AppMsg {
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518993608L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSLACountsReq", Namespace="", IsNullable=false)]
    public class GetSLACountsReq : ProcessingInfoBase {
        
        /// <summary>
        /// An int defaults to 0, so a read alone cannot tell an unset field from a real zero. The
        /// flag at the end of the class makes that distinction.
        /// </summary>
        private int SLAdaysField;

        [XmlManagedMsg.ProtoMember(1600863L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SLAdays {
            get {
                return this.SLAdaysField;
            }
            set {
                // The flag is raised even when the value is 0, so an explicit zero counts as set.
                this.SLAdaysField = value;
                this.SLAdaysFieldSpecified = true;
            }
        }
        
        public bool isSLAdaysSet {
            get {
                return this.SLAdaysFieldSpecified;
            }
            // Assignments are ignored, so the flag follows only the SLAdays setter.
            set {}
        }

        /// <summary>
        /// Stays null until assigned. Unlike the list fields in other messages, a null here is
        /// returned as is by getFieldValue.
        /// </summary>
        private string dashboardTypeField;

        [XmlManagedMsg.ProtoMember(5473262L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dashboardType {
            get {
                return this.dashboardTypeField;
            }
            set {
                // Assigning null still raises the flag, so a null string can be reported as set.
                this.dashboardTypeField = value;
                this.dashboardTypeFieldSpecified = true;
            }
        }
        
        public bool isdashboardTypeSet {
            get {
                return this.dashboardTypeFieldSpecified;
            }
            // Assignments are ignored, so the flag follows only the dashboardType setter.
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            // The id 518993608 must stay equal to the ProtoClass attribute and to the value in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("GetSLACountsReq", "AppMsg", 518993608);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
			// The two ids fall in different buckets: 1600863 % 10 = 3 and 5473262 % 10 = 2. Each
			// case then checks the one exact id it holds.
			int num0 = fieldId % 10;
            switch (num0){
                case 3:
                    if (fieldId == 1600863L){
                        // The int is boxed into fieldValue even when unset, in which case the
                        // caller receives 0 and a false result.
                        fieldValue = this.SLAdays;
                        return this.SLAdaysFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5473262L){
                        fieldValue = this.dashboardType;
                        return this.dashboardTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue){
			int num0 = fieldId % 10;
            switch (num0){
                case 3:
                    if (fieldId == 1600863L){
                        // An unboxing cast: the object must be a boxed int. A boxed long, a string
                        // or null throws here, so the caller has to convert first.
                        this.SLAdays = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5473262L){
                        // A null value passes the cast and raises the flag. A non-string value
                        // throws InvalidCastException.
                        this.dashboardType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
            }
            // No map fields are declared here, so map entries always go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId){
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
            }
            // With no list fields, this returns null for every id and never asks the base class.
            return null;
        }
        public override object getMapKeyInstance(int fieldId){
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId){
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively, so "SLAdays" works but "sladays" goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "SLAdays":
                    return 1600863;
                case "dashboardType":
                    return 5473262;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			int num0 = fieldId % 10;
            switch (num0){
                case 3:
                    if (fieldId == 1600863L){
                        // SLAdays is described as T_INT32 and dashboardType as T_STRING, both with
                        // the first boolean false because neither is a list.
                        return new XmlManagedMsg.Fdef("SLAdays", XmlManagedMsg.PrimitiveType.T_INT32, 1600863u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5473262L){
                        return new XmlManagedMsg.Fdef("dashboardType", XmlManagedMsg.PrimitiveType.T_STRING, 5473262u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // The base descriptors come first, then SLAdays, then dashboardType.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("SLAdays", XmlManagedMsg.PrimitiveType.T_INT32, 1600863u, false, false));
            temp.Add(new XmlManagedMsg.Fdef("dashboardType", XmlManagedMsg.PrimitiveType.T_STRING, 5473262u, false, false));
            return temp;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			int num0 = fieldId % 10;
            switch (num0){
                case 3:
                    if (fieldId == 1600863L){
                        switch (attributeName){
                            // The attribute carries no name, so XmlSerializer uses the member name
                            // SLAdays for the XML attribute.
                            case XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute temp95 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return temp95;
                            case XmlManagedMsg.AttributeEnum.A_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1600863L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5473262L){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute temp96 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return temp96;
                            case XmlManagedMsg.AttributeEnum.A_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(5473262L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids outside both buckets, or in a bucket without an exact match, are resolved by the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.A_PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.A_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(518993608L);
                case XmlManagedMsg.AttributeEnum.A_SERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.A_XMLROOT:
                    // Mirrors the XmlRoot attribute on the class: element name
                    // App_GetSLACountsReq, empty namespace, not nullable.
                    System.Xml.Serialization.XmlRootAttribute temp97 = new System.Xml.Serialization.XmlRootAttribute("App_GetSLACountsReq");
                    temp97.IsNullable = false;
                    temp97.Namespace = "";
                    return temp97;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Both flags start false, so a new request reports both fields as unset.
        /// </summary>
        private bool SLAdaysFieldSpecified = false;

        private bool dashboardTypeFieldSpecified = false;
    }
}
