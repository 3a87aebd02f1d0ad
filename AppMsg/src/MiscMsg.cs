/*
 * Defines two message classes whose typed fields can be read, written and described through
 * numeric field ids as well as through ordinary properties. Each property setter stores the value
 * and raises a matching "specified" flag, and the id-based accessors report that flag so callers
 * can tell an explicit value from a default. Every id-based method first switches on the id's last
 * decimal digit, then compares the exact id, and passes unmatched ids to ProcessingInfoBase. The
 * field ids, names and attributes are repeated across the name lookup, value accessors, field
 * definitions and attribute factories, so a change to one field must be made in all of them.
 */
namespace AppMsg
{
    
    /// <summary>
    /// Holds a lower and an upper long bound, each tracked separately as set or unset; the class
    /// attributes listed here are rebuilt on request by getClassAttribute, and the class id also
    /// appears in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513565450L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LMRangeInfo", Namespace="", IsNullable=false)]
    public class LMRangeInfo : ProcessingInfoBase
	{
        public LMRangeInfo()
		{
		}
        
        /// <summary>
        /// Defaults to 0, so lowerFieldSpecified is the only way to tell an explicit 0 from a bound
        /// that was never set.
        /// </summary>
        private long lowerField;
        
        private long upperField;
        /// <summary>
        /// Both flags start false and become true only through the property setters, even when the
        /// assigned value equals the current one; nothing in these classes sets them back to false.
        /// </summary>
        private bool lowerFieldSpecified = false;
        private bool upperFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute; its message id and proto member id are repeated in
        /// getFieldAttribute, getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315335L)]
        [XmlManagedMsg.ProtoMember(2501377L)]
        public long lower
        {
            get
            {
                return this.lowerField;
            }
            set
            {
                this.lowerField = value;
                this.lowerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does not compare the new value with lower, so a range whose upper is below
        /// lower is stored as given.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315336L)]
        [XmlManagedMsg.ProtoMember(10836130L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long upper {
			get {
				return this.upperField;
			}
			set {
				this.upperField = value;
				this.upperFieldSpecified = true;
			}
		}

        /// <summary>
        /// The getter reports whether lower was assigned; the setter discards its value, so only
        /// the lower setter changes this state.
        /// </summary>
        public bool islowerSet {
            get {
                return lowerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mirrors islowerSet for the upper bound; assigning to this property has no effect.
        /// </summary>
        public bool isupperSet {
            get {
                return upperFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same class id given to the ProtoClass
        /// attribute, built new on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("LMRangeInfo", "AppMsg", 513565450);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last digit narrows the search before the exact check: 10836130 % 10 is 0 and
            // selects upper, 2501377 % 10 is 7 and selects lower, while an id such as 10836120
            // also lands in case 0 but fails the exact test and falls through to the base class.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10836130) {
                        fieldValue = upper;
                        // The value is written out even when unset, so a caller receives 0
                        // together with false for a bound that was never assigned.
                        return upperFieldSpecified;
                  }
                  break;
                case 7:
                    if (fieldId == 2501377) {
                        fieldValue = lower;
                        return lowerFieldSpecified;
                  }
                  break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Assignment goes through the properties, so setting a field by id also raises its
            // specified flag; the cast unboxes, so the object must hold a boxed long, and a boxed
            // int throws InvalidCastException.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10836130) {
                        upper = (long)fieldValue;
                        return;
                  }
                  break;
                case 7:
                    if (fieldId == 2501377) {
                        lower = (long)fieldValue;
                        return;
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither class has map fields, so the empty switch matches nothing and every call reaches
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                 object fieldValueContent) 
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no collection fields the switch matches nothing and the method returns null; unlike
        /// the value and definition lookups, unmatched ids are not passed to the base class here.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {		
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) 
        {		
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// A C# string switch compares names exactly and case-sensitively, so "Lower" is not found
        /// and goes to the base lookup; the returned ids must match those used by the accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "lower":
                    return 2501377;
                case "upper":
                    return 10836130;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new definition on each call; both bounds are described as INT_TYPE with id
        /// values equal to their proto member ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10836130) {
                        return new XmlManagedMsg.Fdef("upper", XmlManagedMsg.PrimitiveType.INT_TYPE, 10836130U, false, false);
                  }
                  break;
                case 7:
                    if (fieldId == 2501377) {
                        return new XmlManagedMsg.Fdef("lower", XmlManagedMsg.PrimitiveType.INT_TYPE, 2501377U, false, false);
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's fields after it, in the order lower
        /// then upper.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("lower", XmlManagedMsg.PrimitiveType.INT_TYPE, 2501377U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("upper", XmlManagedMsg.PrimitiveType.INT_TYPE, 10836130U, false, false));
            return allFields;
        }
    
        /// <summary>
        /// Rebuilds, one attribute kind at a time, the attributes declared on the lower and upper
        /// properties; for a known field an attribute kind it does not carry returns null instead
        /// of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10836130) {
                        switch (attributeName) {            
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315336}
                    ;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10836130);
                            default:
                                return null;
                        }
                  }
                  break;
                case 7:
                    if (fieldId == 2501377) {
                        switch (attributeName) {            
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315335}
                    ;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2501377);
                            default:
                                return null;
                        }
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
            
        /// <summary>
        /// Returns a fresh copy of one class-level attribute, matching those declared on the class;
        /// any other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(513565450);
                case XmlManagedMsg.AttributeEnum.SERIALIZ:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName = "App_LMRangeInfo"
                    ,
                        Namespace="",
                        IsNullable = false}
                ;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Describes one node of a distributed cluster by host name, role and a nested client entity;
    /// its class attributes include a description-field function name, which getClassAttribute also
    /// returns under DESCFIELD.
    /// </summary>
    [XmlManagedMsg.DescriptionFieldAttribute(functionName="GetHostForDistClusterNode")]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517795993L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterNode", Namespace="", IsNullable=false)]
    public class DistributedClusterNode : ProcessingInfoBase
	{
        public DistributedClusterNode()
		{
		}
        
        private string hostNameField;
        
        /// <summary>
        /// Starts as DATA_NODE, the same value as the DefaultValue attribute on role, so an unset
        /// role reads as DATA_NODE while roleFieldSpecified stays false.
        /// </summary>
        private ClusterNodeRole roleField = ClusterNodeRole.DATA_NODE;
        
        private CvEntitiesMsg.ClientEntity clientField;
        /// <summary>
        /// Each flag becomes true when its property setter runs, including when null is assigned to
        /// hostName or client.
        /// </summary>
        private bool hostNameFieldSpecified = false;
        private bool roleFieldSpecified = false;
        private bool clientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315347L)]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                // A null host name is stored as given and still counts as set.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ClusterNodeRole.DATA_NODE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315348L)]
        [XmlManagedMsg.ProtoMember(3506294L)]
        public ClusterNodeRole role {
			get {
				return this.roleField;
			}
			set {
				this.roleField = value;
				this.roleFieldSpecified = true;
			}
		}

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, since the value is
        /// a nested message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315346L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // Storing null here still sets clientFieldSpecified, but getFieldValue reports a
                // null client as not set.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return hostNameFieldSpecified;
            }
            set {
            }
        }

        public bool isroleSet {
            get {
                return roleFieldSpecified;
            }
            set {
            }
        }

        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("DistributedClusterNode", "AppMsg", 517795993);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 3506294 % 10 is 4 and selects role; both 1232979 and 1242059 end in 9, so case 9
            // tests the two exact ids in turn before falling through to the base class.
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 3506294) {
                        fieldValue = role;
                        return roleFieldSpecified;
                  }
                  break;
                case 9:
                    if (fieldId == 1232979) {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                  }
                  if (fieldId == 1242059) {
                        // For a null client the caller receives a new empty ClientEntity and
                        // false; that object is not stored on this node, so filling it in does not
                        // change the node.
                        if (client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                  }
                  break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 3506294) {
                        // Assigning through the property raises roleFieldSpecified, so writing
                        // DATA_NODE by id marks role as set even though it equals the default.
                        role = (ClusterNodeRole)fieldValue;
                        return;
                  }
                  break;
                case 9:
                    if (fieldId == 1232979) {
                        // A reference cast accepts null, so a null value stores a null host name
                        // and still marks it set.
                        hostName = (string)fieldValue;
                        return;
                  }
                  if (fieldId == 1242059) {
                        // Like hostName, a null client is stored and marks the field set;
                        // getFieldValue will then hand back an empty ClientEntity with false.
                        client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                  }
                  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                 object fieldValueContent) 
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) 
        {		
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) 
        {		
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; the three ids returned here must stay in step with
        /// the case 4 and case 9 branches of the other accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "role":
                    return 3506294;
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// role is described as ENUM_TYPE and is the only field here built with true as the final
        /// argument; getAllFields repeats the same three definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 3506294) {
                        return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 3506294U, false, true);
                  }
                  break;
                case 9:
                    if (fieldId == 1232979) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1232979U, false, false);
                  }
                  if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSG_TYPE, 1242059U, false, false);
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Base fields come first, then hostName, role and client in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1232979U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 3506294U, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MSG_TYPE, 1242059U, false, false));
            return allFields;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId,
                XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 3506294) {
                        switch (attributeName) {            
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only role answers DEFAULT_VALUE, returning DATA_NODE to match its
                            // property attribute and field initializer.
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ClusterNodeRole.DATA_NODE}
                    ;
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315348}
                    ;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3506294);
                            default:
                                return null;
                        }
                  }
                  break;
                case 9:
                    if (fieldId == 1232979) {
                        switch (attributeName) {            
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315347}
                    ;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1232979);
                            default:
                                return null;
                        }
                  }
                  if (fieldId == 1242059) {
                        switch (attributeName) {            
                            // client answers XMLELM with unqualified form instead of XMLATTR, so
                            // asking for XMLATTR on client returns null.
                            case XmlManagedMsg.AttributeEnum.XMLELM:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                    ;
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315346}
                    ;
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            default:
                                return null;
                        }
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
            
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(517795993);
                case XmlManagedMsg.AttributeEnum.SERIALIZ:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName = "App_DistributedClusterNode"
                    ,
                        Namespace="",
                        IsNullable = false}
                ;
                // DESCFIELD is answered only by this class and carries the function name from the
                // class's DescriptionFieldAttribute.
                case XmlManagedMsg.AttributeEnum.DESCFIELD:
                    return new XmlManagedMsg.DescriptionFieldAttribute() {
                        functionName = "GetHostForDistClusterNode"}
                ;
                default:
                    return null;
            }
        }
    }
}
