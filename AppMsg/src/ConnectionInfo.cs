/*
 * Holds a hostname and a port as a message that can be read and written through typed properties
 * or generically by numeric field id. Each value is paired with a flag that records whether it was
 * ever assigned. The setters raise those flags, and getFieldValue reports them back so callers can
 * tell an assigned value from a default one. The id-based methods share one table of ids, names,
 * types and attributes, spread across several switches that must agree. Most of them pass ids they
 * do not recognise to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number here must match the one in getClassDef and getClassAttribute, and the
    /// XmlRoot settings must match getClassAttribute, because those methods rebuild the same
    /// metadata by hand rather than reading these attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ConnectionInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)519537868L)]
    public class ConnectionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each Specified flag starts false and is raised only by the matching property setter.
        /// Assigning a default value, such as a null hostname or port 0, still counts as set.
        /// </summary>
        private bool hostnameFieldSpecified = false;
        private bool portFieldSpecified = false;
        private string hostnameField;
        private int portField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2186291)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its input, so this flag becomes true only by assigning hostname.
        /// Nothing in the class lowers it again.
        /// </summary>
        public bool ishostnameSet {
			get{return this.hostnameFieldSpecified;}
			set{}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3446913)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like ishostnameSet, assignments here are ignored; only the port setter changes the flag.
        /// </summary>
        public bool isportSet {
			get{return this.portFieldSpecified;}
			set{}
		}
        
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ConnectionInfo", "AppMsg", (long)519537868L);
		}
        
        /// <summary>
        /// Dispatches first on the id's last decimal digit, then on the full id: 2186291 % 10 is 1
        /// and 3446913 % 10 is 3. The value is written even when unset (null or 0), and the result
        /// is the Specified flag, so callers must check the return value rather than the value
        /// itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {				
				case 1:				if (fieldId == 2186291)
				{
					fieldValue = this.hostname;	
					return hostnameFieldSpecified;				
				}
				break;
				
				case 3:				if (fieldId == 3446913)
				{
					fieldValue = this.port;	
					return portFieldSpecified;				
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties so the field is marked set. The casts need the exact
		/// type: a boxed long for port throws InvalidCastException and null for port throws
		/// NullReferenceException, while null for hostname is accepted and still marks it set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {				
				case 1:				if (fieldId == 2186291)
				{
					this.hostname = (string) fieldValue;
					return;
				}
				break;
				
				case 3:				if (fieldId == 3446913)
				{
					this.port = (int) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is a list or map, so this method and the two below return null for every
		/// id without consulting the base class.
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
		/// These ids must stay equal to the ProtoMember values on the properties and to the ids
		/// used in the other switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				
					case "hostname" : return 2186291;
					
				
					case "port" : return 3446913;
				
				default :
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {				
				case 1 : {
					if (fieldId == 2186291)
					{
						return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false);
					}
					break;
				}
				
				case 3 : {
					if (fieldId == 3446913)
					{
						return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
					}
					break;
				}
				default :
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base fields come first, then hostname and port in declaration order. The Fdef
		/// arguments here must match those built in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = base.getAllFields();
						fdeflist.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false));
						fdeflist.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false));
			return fdeflist;
		}
		
		/// <summary>
		/// For a known id, any attribute kind other than the two listed returns null instead of
		/// falling back to the base. Only unknown ids reach the base call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {				
				case 1 : {
					if (fieldId == 2186291)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)2186291);
							
						}
						return null;
					}
					break;
				}
				
				case 3 : {
					if (fieldId == 3446913)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)3446913);
							
						}
						return null;
					}
					break;
				}
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

        /// <summary>
        /// Rebuilds the class-level attributes declared on the type. Any other kind returns null,
        /// and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				
				case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract() {};
				
				case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass((long)519537868) {};
				
				case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_ConnectionInfo") {Namespace = "", IsNullable = false};
				
			}
			return null;
		}
}
}
