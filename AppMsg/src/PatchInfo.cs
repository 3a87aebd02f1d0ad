/*
 * Describes a patch with revision, version string, cumulative update pack number, two transaction
 * ids and a friendly name, as a message that can be accessed through typed properties or by
 * numeric field id. Every property setter raises a Specified flag that getFieldValue returns
 * alongside the value. All six fields carry SuppressAttribute, XmlAttributeAttribute and a
 * ProtoMember id, and the id-based methods restate those ids, names, types and attributes in
 * parallel switches. Adding or renumbering a field means updating every one of those switches. Ids
 * that no switch recognises are mostly passed on to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number and XmlRoot settings here are repeated in getClassDef and
    /// getClassAttribute and must stay identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_PatchInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)517190902L)]
    public class PatchInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each flag starts false and is set only through its property setter. Assigning 0 or null
        /// still counts as set, so the flag, not the value, tells whether a field was supplied.
        /// </summary>
        private bool revisionIDFieldSpecified = false;
        private bool VersionStringFieldSpecified = false;
        private bool cumulativeUpdatePackNumberFieldSpecified = false;
        private bool cuTransactionIDFieldSpecified = false;
        private bool transactionIDFieldSpecified = false;
        private bool friendlyNameFieldSpecified = false;
        private int revisionIDField;
        private string VersionStringField;
        private int cumulativeUpdatePackNumberField;
        private int cuTransactionIDField;
        private int transactionIDField;
        private string friendlyNameField;
        
        /// <summary>
        /// All six properties carry the same three attributes. getFieldAttribute returns
        /// SuppressAttribute for each of them so that generic readers see the same metadata as
        /// reflection would.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2504246)]
        public int revisionID {
            get {
                return this.revisionIDField;
            }
            set {
                this.revisionIDField = value;
                this.revisionIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The is...Set setters in this class ignore assignments, so these flags can only be raised
        /// by setting the value properties.
        /// </summary>
        public bool isrevisionIDSet {
			get{return this.revisionIDFieldSpecified;}
			set{}
		}
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13342441)]
        public string VersionString {
            get {
                return this.VersionStringField;
            }
            set {
                this.VersionStringField = value;
                this.VersionStringFieldSpecified = true;
            }
        }
        
        public bool isVersionStringSet {
			get{return this.VersionStringFieldSpecified;}
			set{}
		}
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11151230)]
        public int cumulativeUpdatePackNumber {
            get {
                return this.cumulativeUpdatePackNumberField;
            }
            set {
                this.cumulativeUpdatePackNumberField = value;
                this.cumulativeUpdatePackNumberFieldSpecified = true;
            }
        }
        
        public bool iscumulativeUpdatePackNumberSet {
			get{return this.cumulativeUpdatePackNumberFieldSpecified;}
			set{}
		}
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9308455)]
        public int cuTransactionID {
            get {
                return this.cuTransactionIDField;
            }
            set {
                this.cuTransactionIDField = value;
                this.cuTransactionIDFieldSpecified = true;
            }
        }
        
        public bool iscuTransactionIDSet {
			get{return this.cuTransactionIDFieldSpecified;}
			set{}
		}
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12033145)]
        public int transactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
                this.transactionIDFieldSpecified = true;
            }
        }
        
        public bool istransactionIDSet {
			get{return this.transactionIDFieldSpecified;}
			set{}
		}
        
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8948182)]
        public string friendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }
        
        public bool isfriendlyNameSet {
			get{return this.friendlyNameFieldSpecified;}
			set{}
		}
        
        /// <summary>
        /// Must agree with the ProtoClass attribute and getClassAttribute on the class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PatchInfo", "AppMsg", (long)517190902L);
		}
        
        /// <summary>
        /// Buckets by the id's last decimal digit: 11151230 % 10 is 0, 13342441 is 1, 8948182 is 2,
        /// 2504246 is 6, and both 9308455 and 12033145 end in 5, so that bucket tests two ids. A
        /// new id must be placed under the case for its own last digit, or it silently falls
        /// through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {				case 0:				if (fieldId == 11151230)
				{
					fieldValue = this.cumulativeUpdatePackNumber;	
					return cumulativeUpdatePackNumberFieldSpecified;				
				}
				break;
				case 1:				if (fieldId == 13342441)
				{
					fieldValue = this.VersionString;	
					return VersionStringFieldSpecified;				
				}
				break;
				case 2:				if (fieldId == 8948182)
				{
					fieldValue = this.friendlyName;	
					return friendlyNameFieldSpecified;				
				}
				break;
				
				// Bucket 5 holds both transaction ids. They are compared in turn, and the first
				// match returns.
				case 5:				if (fieldId == 9308455)
				{
					fieldValue = this.cuTransactionID;	
					return cuTransactionIDFieldSpecified;				
				}
				if (fieldId == 12033145)
				{
					fieldValue = this.transactionID;	
					return transactionIDFieldSpecified;				
				}
				break;
				case 6:				if (fieldId == 2504246)
				{
					fieldValue = this.revisionID;	
					return revisionIDFieldSpecified;				
				}
				break;
			}
			// Ids matching no field here, including ids that land in a bucket but equal neither
			// candidate, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties so the Specified flags are raised. The four int fields
		/// require a boxed int: null throws NullReferenceException and a boxed long throws
		/// InvalidCastException. The two string fields accept null and are still marked set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {				case 0:				if (fieldId == 11151230)
				{
					this.cumulativeUpdatePackNumber = (int) fieldValue;
					return;
				}
				break;
				case 1:				if (fieldId == 13342441)
				{
					this.VersionString = (string) fieldValue;
					return;
				}
				break;
				case 2:				if (fieldId == 8948182)
				{
					this.friendlyName = (string) fieldValue;
					return;
				}
				break;
				
				case 5:				if (fieldId == 9308455)
				{
					this.cuTransactionID = (int) fieldValue;
					return;
				}
				if (fieldId == 12033145)
				{
					this.transactionID = (int) fieldValue;
					return;
				}
				break;
				case 6:				if (fieldId == 2504246)
				{
					this.revisionID = (int) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// None of these fields is a map, so the entry is handed to the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// With no list or map fields, this method and the two that follow return null for every id
		/// and never consult the base.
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
		/// Each name maps to the same id as its ProtoMember attribute. Matching is case-sensitive,
		/// so VersionString must be given with its capital V.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				
					case "revisionID" : return 2504246;
					
				
					case "VersionString" : return 13342441;
					
				
					case "cumulativeUpdatePackNumber" : return 11151230;
					
				
					case "cuTransactionID" : return 9308455;
					
				
					case "transactionID" : return 12033145;
					
				
					case "friendlyName" : return 8948182;
				
				default :
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. The INT and STRING types given here
        /// must match getAllFields and the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0 : {
					if (fieldId == 11151230)
					{
						return new XmlManagedMsg.Fdef("cumulativeUpdatePackNumber", XmlManagedMsg.PrimitiveType.INT, 11151230, false, false);
					}
					break;
				}
				case 1 : {
					if (fieldId == 13342441)
					{
						return new XmlManagedMsg.Fdef("VersionString", XmlManagedMsg.PrimitiveType.STRING, 13342441, false, false);
					}
					break;
				}
				case 2 : {
					if (fieldId == 8948182)
					{
						return new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.STRING, 8948182, false, false);
					}
					break;
				}
				case 5 : {
					if (fieldId == 9308455)
					{
						return new XmlManagedMsg.Fdef("cuTransactionID", XmlManagedMsg.PrimitiveType.INT, 9308455, false, false);
					}
					if (fieldId == 12033145)
					{
						return new XmlManagedMsg.Fdef("transactionID", XmlManagedMsg.PrimitiveType.INT, 12033145, false, false);
					}
					break;
				}
				case 6 : {
					if (fieldId == 2504246)
					{
						return new XmlManagedMsg.Fdef("revisionID", XmlManagedMsg.PrimitiveType.INT, 2504246, false, false);
					}
					break;
				}
				default :
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, followed by the six fields in declaration order rather than
		/// bucket order. Any change to an Fdef here must be mirrored in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = base.getAllFields();
						fdeflist.Add(new XmlManagedMsg.Fdef("revisionID", XmlManagedMsg.PrimitiveType.INT, 2504246, false, false));
						fdeflist.Add(new XmlManagedMsg.Fdef("VersionString", XmlManagedMsg.PrimitiveType.STRING, 13342441, false, false));
						fdeflist.Add(new XmlManagedMsg.Fdef("cumulativeUpdatePackNumber", XmlManagedMsg.PrimitiveType.INT, 11151230, false, false));
						fdeflist.Add(new XmlManagedMsg.Fdef("cuTransactionID", XmlManagedMsg.PrimitiveType.INT, 9308455, false, false));
						fdeflist.Add(new XmlManagedMsg.Fdef("transactionID", XmlManagedMsg.PrimitiveType.INT, 12033145, false, false));
						fdeflist.Add(new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.STRING, 8948182, false, false));
			return fdeflist;
		}
		
		/// <summary>
		/// Every known id offers the same three kinds: Suppress, XmlAttributeAttribute and its own
		/// ProtoMember. Any other kind returns null for that id instead of asking the base, and
		/// only ids outside the table reach the base call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0 : {
					if (fieldId == 11151230)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Suppress : return new XmlManagedMsg.SuppressAttribute();
							
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)11151230);
							
						}
						return null;
					}
					break;
				}
				case 1 : {
					if (fieldId == 13342441)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Suppress : return new XmlManagedMsg.SuppressAttribute();
							
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)13342441);
							
						}
						return null;
					}
					break;
				}
				case 2 : {
					if (fieldId == 8948182)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Suppress : return new XmlManagedMsg.SuppressAttribute();
							
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)8948182);
							
						}
						return null;
					}
					break;
				}
				// As in getFieldValue, both transaction ids share bucket 5 and are checked one
				// after the other.
				case 5 : {
					if (fieldId == 9308455)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Suppress : return new XmlManagedMsg.SuppressAttribute();
							
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)9308455);
							
						}
						return null;
					}
					if (fieldId == 12033145)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Suppress : return new XmlManagedMsg.SuppressAttribute();
							
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)12033145);
							
						}
						return null;
					}
					break;
				}
				case 6 : {
					if (fieldId == 2504246)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Suppress : return new XmlManagedMsg.SuppressAttribute();
							
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)2504246);
							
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
        /// Rebuilds the four class-level attributes. Any other kind returns null, and the base is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				
				case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract() {};
				
				case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass((long)517190902) {};
				
				case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_PatchInfo") {Namespace = "", IsNullable = false};
				
			}
			return null;
		}
}
}
