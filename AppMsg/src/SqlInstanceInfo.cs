/*
 * Describes one SQL instance: type and version strings, two ulong ids, a name, an int status,
 * lists of SqlCloudProxy and SqlAgReplicaInfo entries, and a SQLServerPropertiesEx object. All
 * nine fields are exposed through an id-driven interface. Every property setter stores the value
 * and raises a matching Specified flag, and getFieldValue returns that flag so callers can tell
 * assigned fields from defaults. Id lookups split on fieldId % 10 and then compare the exact id,
 * so several fields share a case, and unmatched ids go to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat the ids and attributes declared on the
 * properties and must change together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(505323441L)]
    [XmlRootAttribute("App_SqlInstanceInfo", Namespace="", IsNullable=false)]
    public class SqlInstanceInfo : ProcessingInfoBase {
        
        private string sTypeField;
        
        /// <summary>
        /// Each Specified flag starts false and is set to true by its property setter on every
        /// assignment, null included. Nothing in this class clears it.
        /// </summary>
        private bool sTypeFieldSpecified = false;
        
        private string sVersionField;
        
        private bool sVersionFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then returns an empty placeholder list, which
        /// is not stored, along with false.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.SqlCloudProxy> proxyField;
        
        private bool proxyFieldSpecified = false;
        
        /// <summary>
        /// insId is a value type, so before any assignment it reads as 0. Only insIdFieldSpecified
        /// tells an explicit 0 apart from an unset value.
        /// </summary>
        private ulong insIdField;
        
        private bool insIdFieldSpecified = false;
        
        private System.Collections.Generic.List<AppMsg.SqlAgReplicaInfo> replicaField;
        
        private bool replicaFieldSpecified = false;
        
        private string insNameField;
        
        private bool insNameFieldSpecified = false;
        
        /// <summary>
        /// Remains null until assigned. While it is null, getFieldValue returns a new
        /// SQLServerPropertiesEx that is not stored.
        /// </summary>
        private SQLServerPropertiesEx propertiesExField;
        
        private bool propertiesExFieldSpecified = false;
        
        private ulong cIdField;
        
        private bool cIdFieldSpecified = false;
        
        /// <summary>
        /// Like insId and cId, status defaults to 0, and only its flag shows whether 0 was actually
        /// assigned.
        /// </summary>
        private int statusField;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute named sType on the instance element, not as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8163917L)]
        public string sType {
            get {
                return this.sTypeField;
            }
            set {
                this.sTypeField = value;
                this.sTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sType was assigned. Its setter discards the value, so this flag and the
        /// others like it change only through the matching value property.
        /// </summary>
        public bool issTypeSet {
            get {
                return this.sTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(5561573L)]
        public string sVersion {
            get {
                return this.sVersionField;
            }
            set {
                this.sVersionField = value;
                this.sVersionFieldSpecified = true;
            }
        }
        
        public bool issVersionSet {
            get {
                return this.sVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item becomes its own repeated unqualified &lt;proxy&gt; element, with no
        /// wrapping element.
        /// </summary>
        [XmlElementAttribute("proxy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"AppMsg.SqlCloudProxy")]
        [ProtoMember(6277742L)]
        public System.Collections.Generic.List<AppMsg.SqlCloudProxy> proxy {
            get {
                return this.proxyField;
            }
            set {
                this.proxyField = value;
                this.proxyFieldSpecified = true;
            }
        }
        
        public bool isproxySet {
            get {
                return this.proxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, so XmlSerializer writes the full ulong value as text.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16473513L)]
        public ulong insId {
            get {
                return this.insIdField;
            }
            set {
                this.insIdField = value;
                this.insIdFieldSpecified = true;
            }
        }
        
        public bool isinsIdSet {
            get {
                return this.insIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each SqlAgReplicaInfo item becomes its own repeated unqualified &lt;replica&gt; element.
        /// </summary>
        [XmlElementAttribute("replica", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"AppMsg.SqlAgReplicaInfo")]
        [ProtoMember(3985592L)]
        public System.Collections.Generic.List<AppMsg.SqlAgReplicaInfo> replica {
            get {
                return this.replicaField;
            }
            set {
                this.replicaField = value;
                this.replicaFieldSpecified = true;
            }
        }
        
        public bool isreplicaSet {
            get {
                return this.replicaFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(10280857L)]
        public string insName {
            get {
                return this.insNameField;
            }
            set {
                this.insNameField = value;
                this.insNameFieldSpecified = true;
            }
        }
        
        public bool isinsNameSet {
            get {
                return this.insNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer writes it as an unqualified child element
        /// named propertiesEx.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10425670L)]
        public SQLServerPropertiesEx propertiesEx {
            get {
                return this.propertiesExField;
            }
            set {
                this.propertiesExField = value;
                this.propertiesExFieldSpecified = true;
            }
        }
        
        public bool ispropertiesExSet {
            get {
                return this.propertiesExFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(97502L)]
        public ulong cId {
            get {
                return this.cIdField;
            }
            set {
                this.cIdField = value;
                this.cIdFieldSpecified = true;
            }
        }
        
        public bool iscIdSet {
            get {
                return this.cIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// status is the only field here that carries a LocaleMsg attribute. getFieldAttribute
        /// rebuilds it with the same messageId.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36317952L)]
        [ProtoMember(13488114L)]
        public int status {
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

        /// <summary>
        /// The name, namespace and id here match the ProtoClass attribute on the type and the one
        /// rebuilt in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
  		  return new Cdef("SqlInstanceInfo", "AppMsg", 505323441);
        }
        
  		/// <summary>
  		/// Returns a field's value through fieldValue, with its set flag as the result. fieldId %
  		/// 10 selects a group: 10425670 ends in 0, 6277742, 3985592 and 97502 end in 2, 5561573 and
  		/// 16473513 end in 3, 13488114 ends in 4, and 8163917 and 10280857 end in 7. Each id in a
  		/// group is then tested in turn. Numeric fields return their current value, 0 if never set,
  		/// together with the flag. Null object or list fields yield a fresh empty instance and
  		/// false.
  		/// </summary>
  		public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		switch(fieldId % 10) {
    		    case 0:
    		        if ((fieldId == 10425670)) {
    		            if ((this.propertiesEx == null)) {
    		                fieldValue = new AppMsg.SQLServerPropertiesEx();
    		                return false;
                        }
                        else {
    		                fieldValue = this.propertiesEx;
    		                return this.propertiesExFieldSpecified;
                        }
                    }
    		        break;
    		    case 2:
    		        if ((fieldId == 6277742)) {
    		            if ((this.proxy == null)) {
    		                fieldValue = new System.Collections.Generic.List<AppMsg.SqlCloudProxy>();
    		                return false;
                        }
                        else {
    		                fieldValue = this.proxy;
    		                return this.proxyFieldSpecified;
                        }
                    }
    		        if ((fieldId == 3985592)) {
    		            if ((this.replica == null)) {
    		                fieldValue = new System.Collections.Generic.List<AppMsg.SqlAgReplicaInfo>();
    		                return false;
                        }
                        else {
    		                fieldValue = this.replica;
    		                return this.replicaFieldSpecified;
                        }
                    }
    		        // cId comes back boxed as a ulong, so a caller must unbox it as ulong;
    		        // unboxing as long or int throws InvalidCastException.
    		        if ((fieldId == 97502)) {
    		            fieldValue = this.cId;
    		            return this.cIdFieldSpecified;
                    }
    		        break;
    		    case 3:
    		        if ((fieldId == 5561573)) {
    		            fieldValue = this.sVersion;
    		            return this.sVersionFieldSpecified;
                    }
    		        // insId is another ulong and is boxed the same way, even though it shares case
    		        // 3 with the string field sVersion.
    		        if ((fieldId == 16473513)) {
    		            fieldValue = this.insId;
    		            return this.insIdFieldSpecified;
                    }
    		        break;
    		    case 4:
    		        if ((fieldId == 13488114)) {
    		            fieldValue = this.status;
    		            return this.statusFieldSpecified;
                    }
    		        break;
    		    case 7:
    		        // String fields pass out null when unassigned and return false. If null was
    		        // explicitly assigned, they return true, because there is no null check here.
    		        if ((fieldId == 8163917)) {
    		            fieldValue = this.sType;
    		            return this.sTypeFieldSpecified;
                    }
    		        if ((fieldId == 10280857)) {
    		            fieldValue = this.insName;
    		            return this.insNameFieldSpecified;
                    }
    		        break;
            }
            // Any id that matches none of the nine fields, such as an inherited one, is resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
  		/// <summary>
  		/// Writes through the properties, so each set flag rises exactly as with direct assignment.
  		/// Reference-type fields accept null. For cId, insId and status the cast is an unboxing, so
  		/// fieldValue must be a boxed ulong or int of exactly that type. For example,
  		/// setFieldValue(97502, 5UL) stores 5 and sets iscIdSet, while setFieldValue(97502, 5)
  		/// throws InvalidCastException and a null value throws NullReferenceException.
  		/// </summary>
  		public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId % 10) {
    		    case 0:
    		        if ((fieldId == 10425670)) {
    		            this.propertiesEx = ((AppMsg.SQLServerPropertiesEx)(fieldValue));
    		            return;
                    }
    		        break;
    		    case 2:
    		        if ((fieldId == 6277742)) {
    		            // The list reference itself is stored, not a copy, so later changes to the
    		            // caller's list show up in proxy.
    		            this.proxy = ((System.Collections.Generic.List<AppMsg.SqlCloudProxy>)(fieldValue));
    		            return;
                    }
    		        if ((fieldId == 3985592)) {
    		            this.replica = ((System.Collections.Generic.List<AppMsg.SqlAgReplicaInfo>)(fieldValue));
    		            return;
                    }
    		        if ((fieldId == 97502)) {
    		            this.cId = ((ulong)(fieldValue));
    		            return;
                    }
    		        break;
    		    case 3:
    		        if ((fieldId == 5561573)) {
    		            this.sVersion = ((string)(fieldValue));
    		            return;
                    }
    		        if ((fieldId == 16473513)) {
    		            this.insId = ((ulong)(fieldValue));
    		            return;
                    }
    		        break;
    		    case 4:
    		        if ((fieldId == 13488114)) {
    		            this.status = ((int)(fieldValue));
    		            return;
                    }
    		        break;
    		    case 7:
    		        if ((fieldId == 8163917)) {
    		            this.sType = ((string)(fieldValue));
    		            return;
                    }
    		        if ((fieldId == 10280857)) {
    		            this.insName = ((string)(fieldValue));
    		            return;
                    }
    		        break;
            }
            // Unmatched ids are forwarded so the base class can store its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
  		/// <summary>
  		/// No field of this class is a map, so every map entry request goes straight to the base.
  		/// </summary>
  		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    		switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
  		/// <summary>
  		/// Creates one empty element for a list field, so a reader can populate it before appending
  		/// it. Only proxy and replica are lists. Any other id, including propertiesEx, gets null
  		/// without asking the base.
  		/// </summary>
  		public override object getElementInstance(int fieldId) {
    		switch(fieldId % 10) {
    		    case 2:
    		        if ((fieldId == 6277742)) {
    		            return new AppMsg.SqlCloudProxy();
                    }
    		        if ((fieldId == 3985592)) {
    		            return new AppMsg.SqlAgReplicaInfo();
                    }
    		        return null;
            }
            return null;
        }
        
  		/// <summary>
  		/// With no map fields, the map key and value factories return null for every id.
  		/// </summary>
  		public override object getMapKeyInstance(int fieldId) {
    		switch(fieldId % 10) {
            }
            return null;
        }
        
  		public override object getMapValueInstance(int fieldId) {
    		switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive member names to field ids. Unknown names, including null,
        /// are passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    		switch(fieldName) {
    		    case "sType":
    		        return 8163917;
    		    case "sVersion":
    		        return 5561573;
    		    case "proxy":
    		        return 6277742;
    		    case "insId":
    		        return 16473513;
    		    case "replica":
    		        return 3985592;
    		    case "insName":
    		        return 10280857;
    		    case "propertiesEx":
    		        return 10425670;
    		    case "cId":
    		        return 97502;
    		    case "status":
    		        return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
  		/// <summary>
  		/// Builds the definition for one field. The fourth argument is true for the two list
  		/// fields, proxy and replica, and false for all the others. Any new field needs the same id
  		/// here, in getAllFields, in getNameToFieldId and in the switches above.
  		/// </summary>
  		public override Fdef getFieldDef(int fieldId) {
    		switch(fieldId % 10) {
    		    case 0:
    		        if ((fieldId == 10425670)) {
    		            return new Fdef("propertiesEx", PrimitiveType.OBJECT, 10425670, false, false);
                    }
    		        break;
    		    case 2:
    		        if ((fieldId == 6277742)) {
    		            return new Fdef("proxy", PrimitiveType.OBJECT, 6277742, true, false);
                    }
    		        if ((fieldId == 3985592)) {
    		            return new Fdef("replica", PrimitiveType.OBJECT, 3985592, true, false);
                    }
    		        if ((fieldId == 97502)) {
    		            return new Fdef("cId", PrimitiveType.U32, 97502, false, false);
                    }
    		        break;
    		    case 3:
    		        if ((fieldId == 5561573)) {
    		            return new Fdef("sVersion", PrimitiveType.STRING, 5561573, false, false);
                    }
    		        if ((fieldId == 16473513)) {
    		            return new Fdef("insId", PrimitiveType.U32, 16473513, false, false);
                    }
    		        break;
    		    case 4:
    		        if ((fieldId == 13488114)) {
    		            return new Fdef("status", PrimitiveType.INT, 13488114, false, false);
                    }
    		        break;
    		    case 7:
    		        if ((fieldId == 8163917)) {
    		            return new Fdef("sType", PrimitiveType.STRING, 8163917, false, false);
                    }
    		        if ((fieldId == 10280857)) {
    		            return new Fdef("insName", PrimitiveType.STRING, 10280857, false, false);
                    }
    		        break;
            }
            return base.getFieldDef(fieldId);
        }
        
  		/// <summary>
  		/// Starts from the inherited definitions and appends this class's nine. The strings and
  		/// numbers come first, then the two lists, then propertiesEx, which is not the order in
  		/// which the properties are declared.
  		/// </summary>
  		public override System.Collections.Generic.List<Fdef> getAllFields() {
    		System.Collections.Generic.List<Fdef> list = base.getAllFields();
    		list.Add(new Fdef("sType", PrimitiveType.STRING, 8163917, false, false));
    		list.Add(new Fdef("sVersion", PrimitiveType.STRING, 5561573, false, false));
    		list.Add(new Fdef("insId", PrimitiveType.U32, 16473513, false, false));
    		list.Add(new Fdef("insName", PrimitiveType.STRING, 10280857, false, false));
    		list.Add(new Fdef("cId", PrimitiveType.U32, 97502, false, false));
    		list.Add(new Fdef("status", PrimitiveType.INT, 13488114, false, false));
    		list.Add(new Fdef("proxy", PrimitiveType.OBJECT, 6277742, true, false));
    		list.Add(new Fdef("replica", PrimitiveType.OBJECT, 3985592, true, false));
    		list.Add(new Fdef("propertiesEx", PrimitiveType.OBJECT, 10425670, false, false));
            return list;
        }
        
  		/// <summary>
  		/// Rebuilds the attribute of the requested kind as declared on the property. Strings and
  		/// numbers answer XMLATTRIBUTE, while lists and propertiesEx answer XMLELEMENT. A kind the
  		/// field doesn't carry, such as XMLELEMENT for sType, returns null and does not reach the
  		/// base.
  		/// </summary>
  		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch(fieldId % 10) {
    		    case 0:
    		        if ((fieldId == 10425670)) {
    		            switch (attributeName) {
    		                case AttributeEnum.XMLELEMENT:
    		                    return new XmlElementAttribute() {
    		                        Form = XmlSchemaForm.Unqualified};
    		                case AttributeEnum.PROTOMEMBER:
    		                    return new ProtoMember(10425670);
                        }
    		        return null;
                }
    		        break;
    		    case 2:
    		        // For proxy, the XML element name, list item type and proto id are all rebuilt
    		        // to match the property's declared attributes.
    		        if ((fieldId == 6277742)) {
    		            switch (attributeName) {
    		                case AttributeEnum.XMLELEMENT:
    		                    return new XmlElementAttribute("proxy") {
    		                        Form = XmlSchemaForm.Unqualified};
    		                case AttributeEnum.LIST:
    		                    return new ListAttribute("AppMsg.SqlCloudProxy");
    		                case AttributeEnum.PROTOMEMBER:
    		                    return new ProtoMember(6277742);
                        }
    		        return null;
                }
    		        if ((fieldId == 3985592)) {
    		            switch (attributeName) {
    		                case AttributeEnum.XMLELEMENT:
    		                    return new XmlElementAttribute("replica") {
    		                        Form = XmlSchemaForm.Unqualified};
    		                case AttributeEnum.LIST:
    		                    return new ListAttribute("AppMsg.SqlAgReplicaInfo");
    		                case AttributeEnum.PROTOMEMBER:
    		                    return new ProtoMember(3985592);
                        }
    		        return null;
                }
    		        // cId carries only an XML attribute and a proto member. Other kinds return
    		        // null.
    		        if ((fieldId == 97502)) {
    		            switch (attributeName) {
    		                case AttributeEnum.XMLATTRIBUTE:
    		                    return new XmlAttributeAttribute();
    		                case AttributeEnum.PROTOMEMBER:
    		                    return new ProtoMember(97502);
                        }
    		        return null;
                }
    		        break;
    		    case 3:
    		        if ((fieldId == 5561573)) {
    		            switch (attributeName) {
    		                case AttributeEnum.XMLATTRIBUTE:
    		                    return new XmlAttributeAttribute();
    		                case AttributeEnum.PROTOMEMBER:
    		                    return new ProtoMember(5561573);
                        }
    		        return null;
                }
    		        if ((fieldId == 16473513)) {
    		            switch (attributeName) {
    		                case AttributeEnum.XMLATTRIBUTE:
    		                    return new XmlAttributeAttribute();
    		                case AttributeEnum.PROTOMEMBER:
    		                    return new ProtoMember(16473513);
                        }
    		        return null;
                }
    		        break;
    		    case 4:
    		        // status is the only field here that also answers LOCALEMSG, matching its
    		        // property attribute.
    		        if ((fieldId == 13488114)) {
    		            switch (attributeName) {
    		                case AttributeEnum.XMLATTRIBUTE:
    		                    return new XmlAttributeAttribute();
    		                case AttributeEnum.LOCALEMSG:
    		                    return new LocaleMsgAttribute() {
    		                        messageId = 36317952L};
    		                case AttributeEnum.PROTOMEMBER:
    		                    return new ProtoMember(13488114);
                        }
    		        return null;
                }
    		        break;
    		    case 7:
    		        if ((fieldId == 8163917)) {
    		            switch (attributeName) {
    		                case AttributeEnum.XMLATTRIBUTE:
    		                    return new XmlAttributeAttribute();
    		                case AttributeEnum.PROTOMEMBER:
    		                    return new ProtoMember(8163917);
                        }
    		        return null;
                }
    		        if ((fieldId == 10280857)) {
    		            switch (attributeName) {
    		                case AttributeEnum.XMLATTRIBUTE:
    		                    return new XmlAttributeAttribute();
    		                case AttributeEnum.PROTOMEMBER:
    		                    return new ProtoMember(10280857);
                        }
    		        return null;
                }
    		        break;
            }
            // Reached only for ids that belong to no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
  		/// <summary>
  		/// Recreates the four class-level attributes declared on the type. Any other kind returns
  		/// null without deferring to ProcessingInfoBase.
  		/// </summary>
  		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    		switch(attributeName) {
    		    case AttributeEnum.PROTOCONTRACT:
    		        return new ProtoContract();
    		    case AttributeEnum.PROTOCLASS:
    		        return new ProtoClass(505323441);
    		    case AttributeEnum.SERIALIZABLE:
    		        return new System.SerializableAttribute();
    		    case AttributeEnum.XMLROOT:
    		        return new XmlRootAttribute("App_SqlInstanceInfo") {
    		            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
