/*
 * Carries patch information for a package on top of ProcessingInfoBase: two string lists
 * (additionalPatches, missingPatches), a version string, and two integer ids. Its fields can be
 * read and written through the properties or by numeric field id. Each scalar setter also sets a
 * matching Specified flag, and getFieldValue returns that flag so a caller can tell an assigned
 * value from a default. The id-based methods first branch on fieldId % 10 and then compare the
 * full id. Any id they don't match falls through to the base class, so inherited fields are
 * reached through the same calls. getNameToFieldId turns a property name into the id those methods
 * take.
 */
using XmlManagedMsg;
namespace CVInstallManagerMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, so all
    /// three must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_PackagePatchInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(140653456L)]
    public class PackagePatchInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null list as a new empty list with a
        /// false result.
        /// </summary>
        private System.Collections.Generic.List<string> additionalPatchesField;
        
        private System.Collections.Generic.List<string> missingPatchesField;
        
        private string spVersionField;
        
        /// <summary>
        /// Set to true by the spVersion setter, even when the value assigned is null. Nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool spVersionFieldSpecified;
        
        private int pkgIdField;
        
        /// <summary>
        /// Follows the same pattern as spVersionFieldSpecified, so an assigned 0 can be told apart
        /// from the unassigned default 0.
        /// </summary>
        private bool pkgIdFieldSpecified;
        
        private int transactionIDField;
        
        private bool transactionIDFieldSpecified;
        
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1828717129L)]
		[XmlManagedMsg.SuppressAttribute]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(15708367L)]
        [System.Xml.Serialization.XmlElementAttribute("additionalPatches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> additionalPatches {
            get {
                return this.additionalPatchesField;
            }
            // Stores the reference as given and has no Specified flag. getFieldValue decides
            // whether this field is present only by whether it is null.
            set {
                this.additionalPatchesField = value;
            }
        }
        
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1828717130L)]
		[XmlManagedMsg.SuppressAttribute]
		[XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(14684848L)]
        [System.Xml.Serialization.XmlElementAttribute("missingPatches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> missingPatches {
            get {
                return this.missingPatchesField;
            }
            set {
                this.missingPatchesField = value;
            }
        }
        
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1828717167L)]
		[XmlManagedMsg.SuppressAttribute]
        [XmlManagedMsg.ProtoMember(7287739L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string spVersion {
            get {
                return this.spVersionField;
            }
            set {
                this.spVersionField = value;
                // Setting the flag here is what makes getFieldValue report the field as present.
                // Writing spVersionField directly would skip it.
                this.spVersionFieldSpecified = true;
            }
        }
        
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1828717128L)]
		[XmlManagedMsg.SuppressAttribute]
        [XmlManagedMsg.ProtoMember(6060039L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pkgId {
            get {
                return this.pkgIdField;
            }
            set {
                this.pkgIdField = value;
                this.pkgIdFieldSpecified = true;
            }
        }
        
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1828717168L)]
		[XmlManagedMsg.SuppressAttribute]
        [XmlManagedMsg.ProtoMember(12033145L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int transactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
                this.transactionIDFieldSpecified = true;
            }
        }

		#region Managed Message Interface methods

		/// <summary>
		/// Builds a new Cdef on each call. The number matches the ProtoClass attribute on the
		/// class.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("PackagePatchInfo", "CVInstallManagerMsg", 140653456);
			return cdef;
		}
		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: transactionID 12033145 % 10 = 5, so it lands in case 5. spVersion 7287739
			// and pkgId 6060039 both end in 9 and share case 9, where the full id picks between
			// them. setFieldValue, getFieldDef and getFieldAttribute use the same buckets, so a
			// new id must go under its last digit in each of them.
			switch (fieldId % 10) {

		case 5: {
			if (fieldId == 12033145) { //transactionID
  				fieldValue = this.transactionID;
				// Returns the flag rather than true, so an unset transactionID yields 0 with
				// false.
				return this.transactionIDFieldSpecified;
			}
			break;
		}
		case 7: {
			if (fieldId == 15708367) { //additionalPatches
				// A null list comes back as a fresh empty list, so callers can iterate without a
				// null check, and the false result marks it as absent. An empty list that isn't
				// null returns true.
				if (this.additionalPatches == null) {
					fieldValue = new System.Collections.Generic.List<string>();
					return false;
				}
  				fieldValue = this.additionalPatches;
				return true;
			}
			break;
		}
		case 8: {
			if (fieldId == 14684848) { //missingPatches
				if (this.missingPatches == null) {
					fieldValue = new System.Collections.Generic.List<string>();
					return false;
				}
  				fieldValue = this.missingPatches;
				return true;
			}
			break;
		}
		case 9: {
			if (fieldId == 7287739) { //spVersion
  				fieldValue = this.spVersion;
				return this.spVersionFieldSpecified;
			}
			if (fieldId == 6060039) { //pkgId
  				fieldValue = this.pkgId;
				return this.pkgIdFieldSpecified;
			}
			break;
		}
			} //switch

			// Reached for any id not matched above. That includes an id whose last digit matches a
			// case but whose full value doesn't.
			return ( base.getFieldValue(fieldId, ref fieldValue) );

		} //getFieldValue
		
		
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {

		case 5: {
			if (fieldId == 12033145) { //transactionID
				// The assignment goes through the property setter, so the Specified flag is set.
				// (int) unboxes the object: a boxed value of another type throws
				// InvalidCastException, and null throws NullReferenceException.
				this.transactionID = (int)fieldValue;
				return;
			}
			break;
		}
		case 7: {
			if (fieldId == 15708367) { //additionalPatches
				// The list is stored by reference, so later changes to the caller's list show up
				// in this object.
				this.additionalPatches = (System.Collections.Generic.List<string>)fieldValue;
				return;
			}
			break;
		}
		case 8: {
			if (fieldId == 14684848) { //missingPatches
				this.missingPatches = (System.Collections.Generic.List<string>)fieldValue;
				return;
			}
			break;
		}
		case 9: {
			if (fieldId == 7287739) { //spVersion
				this.spVersion = (string)fieldValue;
				return;
			}
			if (fieldId == 6060039) { //pkgId
				this.pkgId = (int)fieldValue;
				return;
			}
			break;
		}
			} //switch
			
			// Ids not handled here, including inherited ones, are written by the base class.
			base.setFieldValue(fieldId, fieldValue);

		} //setFieldValue
		
		
		
		/// <summary>
		/// The switch has no cases, so every id returns null and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {

			} //switch

			return null;
		}
		
		/// <summary>
		/// Names are matched case-sensitively against the property names. Unknown names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {

		case "additionalPatches": {
			return 15708367; //additionalPatches
		}
		case "missingPatches": {
			return 14684848; //missingPatches
		}
		case "spVersion": {
			return 7287739; //spVersion
		}
		case "pkgId": {
			return 6060039; //pkgId
		}
		case "transactionID": {
			return 12033145; //transactionID
		}
			} //switch

			return ( base.getNameToFieldId(fieldName) );
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the two string lists, matching their
		/// ListAttribute. The scalar fields pass false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {

		case 5: {
			if (fieldId == 12033145) { //transactionID
				return new Fdef("transactionID", PrimitiveType.INT32_TYPE, 12033145u, false, false); 
			}
			break;
		}
		case 7: {
			if (fieldId == 15708367) { //additionalPatches
				return new Fdef("additionalPatches", PrimitiveType.STRING_TYPE, 15708367u, true, false); 
			}
			break;
		}
		case 8: {
			if (fieldId == 14684848) { //missingPatches
				return new Fdef("missingPatches", PrimitiveType.STRING_TYPE, 14684848u, true, false); 
			}
			break;
		}
		case 9: {
			if (fieldId == 7287739) { //spVersion
				return new Fdef("spVersion", PrimitiveType.STRING_TYPE, 7287739u, false, false); 
			}
			if (fieldId == 6060039) { //pkgId
				return new Fdef("pkgId", PrimitiveType.INT32_TYPE, 6060039u, false, false); 
			}
			break;
		}
			} //switch

			return ( base.getFieldDef(fieldId) );
		} //getFieldDef

		/// <summary>
		/// Base fields come first, then these five in a fixed order that differs from the switch
		/// order elsewhere. Each Fdef here must match the one getFieldDef builds for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var fList = base.getAllFields();

			fList.Add(new Fdef("spVersion", PrimitiveType.STRING_TYPE, 7287739u, false, false));
			fList.Add(new Fdef("pkgId", PrimitiveType.INT32_TYPE, 6060039u, false, false));
			fList.Add(new Fdef("transactionID", PrimitiveType.INT32_TYPE, 12033145u, false, false));
			fList.Add(new Fdef("additionalPatches", PrimitiveType.STRING_TYPE, 15708367u, true, false));
			fList.Add(new Fdef("missingPatches", PrimitiveType.STRING_TYPE, 14684848u, true, false));

			return fList;
		}

		/// <summary>
		/// Mirrors the attributes declared on each property: the lists answer XmlElement and List,
		/// and the scalars answer XmlAttribute. For a matched id, an attribute kind the field
		/// doesn't carry returns null without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {

			case 5: {
				if (fieldId == 12033145) { //transactionID
					switch (attributeName){
						case AttributeEnum.Suppress: return new SuppressAttribute();
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1828717168 };
						case AttributeEnum.ProtoMember: return new ProtoMember(12033145L);
						default: return null;
					} //switch
				}
				break;
			}
			case 7: {
				if (fieldId == 15708367) { //additionalPatches
					switch (attributeName){
						case AttributeEnum.Suppress: return new SuppressAttribute();
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("additionalPatches") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.List: return new ListAttribute("String");
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1828717129 };
						case AttributeEnum.ProtoMember: return new ProtoMember(15708367L);
						default: return null;
					} //switch
				}
				break;
			}
			case 8: {
				if (fieldId == 14684848) { //missingPatches
					switch (attributeName){
						case AttributeEnum.Suppress: return new SuppressAttribute();
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("missingPatches") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.List: return new ListAttribute("String");
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1828717130 };
						case AttributeEnum.ProtoMember: return new ProtoMember(14684848L);
						default: return null;
					} //switch
				}
				break;
			}
			case 9: {
				if (fieldId == 7287739) { //spVersion
					switch (attributeName){
						case AttributeEnum.Suppress: return new SuppressAttribute();
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1828717167 };
						case AttributeEnum.ProtoMember: return new ProtoMember(7287739L);
						default: return null;
					} //switch
				}
				if (fieldId == 6060039) { //pkgId
					switch (attributeName){
						case AttributeEnum.Suppress: return new SuppressAttribute();
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1828717128 };
						case AttributeEnum.ProtoMember: return new ProtoMember(6060039L);
						default: return null;
					} //switch
				}
				break;
			}
			} //switch

			return base.getFieldAttribute(fieldId, attributeName);  //Call base class to get remaining field attributes
		} //getFieldAttribute

		/// <summary>
		/// Rebuilds the XmlRoot settings declared on the class. Any other attribute kind returns
		/// null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract: 
				return new ProtoContract();

			case AttributeEnum.ProtoClass: 
				return new ProtoClass(140653456L);
	
			case AttributeEnum.Serializable: 
				return new System.SerializableAttribute();
	
			case AttributeEnum.XmlRoot: 
				System.Xml.Serialization.XmlRootAttribute xmlrootattr = new System.Xml.Serialization.XmlRootAttribute();
				xmlrootattr.ElementName = "CVInstallManager_PackagePatchInfo";
				xmlrootattr.Namespace = "";
				xmlrootattr.IsNullable = false;
				return xmlrootattr;
			}
			return null;
		} //getClassAttribute

		#endregion  //Managed Message Interface methods


    }
}
