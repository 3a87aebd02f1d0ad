/*
 * Carries a response to a storage pool lookup: an error code and message, a warning code and
 * message, and a nested storage pool entity. Values can be set through typed properties or
 * generically by numeric field id. Each property setter raises a Specified flag, and getFieldValue
 * returns that flag so callers can tell assigned values from defaults. The field ids, names, types
 * and attributes are repeated across several switch-based methods that must stay consistent with
 * each other and with the ProtoMember attributes. Most of those methods pass ids they do not
 * recognise to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number and the XmlRoot name are restated in getClassDef and
    /// getClassAttribute, and all three places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoolIdResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)507384588L)]
    public class GetStoragePoolIdResp : ProcessingInfoBase {
        
        /// <summary>
        /// All five flags start false and are raised only by the matching property setters. Nothing
        /// here lowers them again, so a response reused for another reply keeps its earlier flags.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        private bool errorMessageFieldSpecified = false;
        private bool errorCodeFieldSpecified = false;
        private bool warningMessageFieldSpecified = false;
        private bool storagePoolFieldSpecified = false;
        private int warningCodeField;
        private string errorMessageField;
        private int errorCodeField;
        private string warningMessageField;
        private CvEntitiesMsg.StoragePoolEntity storagePoolField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setters of these is...Set properties discard their input, so each flag can only be
        /// raised by assigning the matching value property.
        /// </summary>
        public bool iswarningCodeSet {
			get{return this.warningCodeFieldSpecified;}
			set{}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
			get{return this.errorMessageFieldSpecified;}
			set{}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
			get{return this.errorCodeFieldSpecified;}
			set{}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
			get{return this.warningMessageFieldSpecified;}
			set{}
		}
        
        /// <summary>
        /// Unlike the four scalar fields, which are written as XML attributes, storagePool is
        /// written as an unqualified child element because it is a nested message.
        /// getFieldAttribute mirrors this choice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)11180343)]
        public CvEntitiesMsg.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            // Assigning null here still raises the flag. getFieldValue nevertheless reports such a
            // field as unset.
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet {
			get{return this.storagePoolFieldSpecified;}
			set{}
		}
        
        /// <summary>
        /// The ProtoClass number passed here must equal the one on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetStoragePoolIdResp", "AppMsg", (long)507384588);
		}
        
        /// <summary>
        /// Dispatches on the id's last decimal digit, then on the full id. 5022633, 10268693 and
        /// 11180343 all end in 3, and 12053727 and 6447307 end in 7, so each bucket checks several
        /// ids in turn. Unset scalars are still written out as 0 or null, and the return value is
        /// their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {				case 3:				if (fieldId == 5022633)
				{
					fieldValue = this.warningCode;	
					return warningCodeFieldSpecified;				
				}
				if (fieldId == 10268693)
				{
					fieldValue = this.errorCode;	
					return errorCodeFieldSpecified;				
				}
				if (fieldId == 11180343)
				{
					// A null storagePool yields a fresh empty StoragePoolEntity and false, even
					// when storagePool was explicitly assigned null. Callers therefore always
					// receive a non-null object for this id and must rely on the return value.
					if (this.storagePool == null)
					{
					fieldValue = new CvEntitiesMsg.StoragePoolEntity();
					return false;
					}
					fieldValue = this.storagePool;	
					return storagePoolFieldSpecified;				
				}
				break;
				case 7:				if (fieldId == 12053727)
				{
					fieldValue = this.errorMessage;	
					return errorMessageFieldSpecified;				
				}
				if (fieldId == 6447307)
				{
					fieldValue = this.warningMessage;	
					return warningMessageFieldSpecified;				
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each id is cast to its declared type before assignment through the property, which
		/// raises the flag. Passing null for either int field throws NullReferenceException, and a
		/// value of another numeric type throws InvalidCastException. Null is accepted for the
		/// strings and for storagePool.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {				case 3:				if (fieldId == 5022633)
				{
					this.warningCode = (int) fieldValue;
					return;
				}
				if (fieldId == 10268693)
				{
					this.errorCode = (int) fieldValue;
					return;
				}
				if (fieldId == 11180343)
				{
					this.storagePool = (CvEntitiesMsg.StoragePoolEntity) fieldValue;
					return;
				}
				break;
				
				case 7:				if (fieldId == 12053727)
				{
					this.errorMessage = (string) fieldValue;
					return;
				}
				if (fieldId == 6447307)
				{
					this.warningMessage = (string) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// No field here is a map, so the call is simply forwarded to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// None of the fields is a collection, so this method and the two below return null for
		/// every id without asking the base.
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
		/// These name-to-id pairs must match the ProtoMember values; an unknown name is resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				
					case "warningCode" : return 5022633;
					
				
					case "errorMessage" : return 12053727;
					
				
					case "errorCode" : return 10268693;
					
				
					case "warningMessage" : return 6447307;
					
				
					case "storagePool" : return 11180343;
				
				default :
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. errorMessage is described as
        /// ERROR_STRING while warningMessage is plain STRING, and storagePool is MESSAGE; these
        /// types must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 3 : {
					if (fieldId == 5022633)
					{
						return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false);
					}
					if (fieldId == 10268693)
					{
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
					}
					if (fieldId == 11180343)
					{
						return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.MESSAGE, 11180343, false, false);
					}
					break;
				}
				case 7 : {
					if (fieldId == 12053727)
					{
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ERROR_STRING, 12053727, false, false);
					}
					if (fieldId == 6447307)
					{
						return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);
					}
					break;
				}
				default :
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then the five fields here in declaration order, which differs
		/// from the bucket order used by the switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = base.getAllFields();
						fdeflist.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false));
						fdeflist.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ERROR_STRING, 12053727, false, false));
						fdeflist.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
						fdeflist.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));
						fdeflist.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.MESSAGE, 11180343, false, false));
			return fdeflist;
		}
		
		/// <summary>
		/// The scalar fields report XmlAttributeAttribute, while storagePool reports an unqualified
		/// XmlElementAttribute. For a known id, any kind not listed returns null; only unknown ids
		/// fall through to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 3 : {
					if (fieldId == 5022633)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)5022633);
							
						}
						return null;
					}
					if (fieldId == 10268693)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)10268693);
							
						}
						return null;
					}
					if (fieldId == 11180343)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)11180343);
							
						}
						return null;
					}
					break;
				}
				case 7 : {
					if (fieldId == 12053727)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)12053727);
							
						}
						return null;
					}
					if (fieldId == 6447307)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember((long)6447307);
							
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
        /// Returns fresh copies of the class-level attributes. Any other kind gives null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				
				case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract() {};
				
				case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass((long)507384588) {};
				
				case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoolIdResp") {Namespace="", IsNullable=false};
				
			}
			return null;
		}
}
}
