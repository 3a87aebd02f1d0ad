/*
 * Adds three boolean options (checkForJobsAtClientLevel, checkForJobsRunning,
 * performClusterWideCheck) and one integer, existingPlatType, to ProcessingInfoBase. The fields
 * can be reached through properties or through numeric field ids. Each setter sets a Specified
 * flag, and getFieldValue returns that flag so callers can tell assigned values from defaults. The
 * id-based methods bucket ids by fieldId % 10, compare the full id within the bucket, and pass
 * anything unmatched to the base class.
 */
using XmlManagedMsg;
namespace CVInstallManagerMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// No property here carries SuppressAttribute, and getFieldAttribute never returns one for
    /// these four fields.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_RunningJobsCheckInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(140090049L)]
    public class RunningJobsCheckInfo : ProcessingInfoBase {
        
        private bool checkForJobsAtClientLevelField;
        
        private bool checkForJobsAtClientLevelFieldSpecified;
        
        private bool checkForJobsRunningField;
        
        private bool checkForJobsRunningFieldSpecified;
        
        /// <summary>
        /// The explicit false matches the DefaultValue attribute on performClusterWideCheck. Its
        /// Specified flag still starts false, so the default is not reported as set.
        /// </summary>
        private bool performClusterWideCheckField = false;
        
        private bool performClusterWideCheckFieldSpecified;
        
        private int existingPlatTypeField;
        
        private bool existingPlatTypeFieldSpecified;
        
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716925L)]
        [XmlManagedMsg.ProtoMember(5832431L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool checkForJobsAtClientLevel {
            get {
                return this.checkForJobsAtClientLevelField;
            }
            set {
                this.checkForJobsAtClientLevelField = value;
                // Any assignment, false included, marks the field as set, and nothing in this
                // class clears the flag.
                this.checkForJobsAtClientLevelFieldSpecified = true;
            }
        }
        
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716891L)]
        [XmlManagedMsg.ProtoMember(13638440L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool checkForJobsRunning {
            get {
                return this.checkForJobsRunningField;
            }
            set {
                this.checkForJobsRunningField = value;
                this.checkForJobsRunningFieldSpecified = true;
            }
        }
        
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716892L)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(6587036L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool performClusterWideCheck {
            get {
                return this.performClusterWideCheckField;
            }
            set {
                this.performClusterWideCheckField = value;
                this.performClusterWideCheckFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Only this field carries a TextAttribute, which getFieldAttribute rebuilds under
		/// AttributeEnum.Text.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1828716910L)]
		[XmlManagedMsg.TextAttribute(text="Existing Platform Type")]
        [XmlManagedMsg.ProtoMember(2964916L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int existingPlatType {
            get {
                return this.existingPlatTypeField;
            }
            set {
                this.existingPlatTypeField = value;
                this.existingPlatTypeFieldSpecified = true;
            }
        }

		#region Managed Message Interface methods

		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("RunningJobsCheckInfo", "CVInstallManagerMsg", 140090049);
			return cdef;
		}
		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: checkForJobsRunning 13638440 % 10 = 0 and checkForJobsAtClientLevel 5832431
			// % 10 = 1 each have a bucket of their own. performClusterWideCheck 6587036 and
			// existingPlatType 2964916 both end in 6 and share case 6, where the full id decides.
			switch (fieldId % 10) {

		case 0: {
			if (fieldId == 13638440) { //checkForJobsRunning
  				fieldValue = this.checkForJobsRunning;
				return this.checkForJobsRunningFieldSpecified;
			}
			break;
		}
		case 1: {
			if (fieldId == 5832431) { //checkForJobsAtClientLevel
  				fieldValue = this.checkForJobsAtClientLevel;
				return this.checkForJobsAtClientLevelFieldSpecified;
			}
			break;
		}
		case 6: {
			if (fieldId == 6587036) { //performClusterWideCheck
  				fieldValue = this.performClusterWideCheck;
				// An untouched field returns false here even though the value read is the false
				// default. Callers should test the return before trusting the value.
				return this.performClusterWideCheckFieldSpecified;
			}
			if (fieldId == 2964916) { //existingPlatType
  				fieldValue = this.existingPlatType;
				return this.existingPlatTypeFieldSpecified;
			}
			break;
		}
			} //switch

			// Reached for unmatched ids, including ones whose last digit matches a case above.
			return ( base.getFieldValue(fieldId, ref fieldValue) );

		} //getFieldValue
		
		
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {

		case 0: {
			if (fieldId == 13638440) { //checkForJobsRunning
				// (bool) and (int) unbox the object: a boxed value of another type throws
				// InvalidCastException, and null throws NullReferenceException. Going through the
				// setters sets the Specified flags.
				this.checkForJobsRunning = (bool)fieldValue;
				return;
			}
			break;
		}
		case 1: {
			if (fieldId == 5832431) { //checkForJobsAtClientLevel
				this.checkForJobsAtClientLevel = (bool)fieldValue;
				return;
			}
			break;
		}
		case 6: {
			if (fieldId == 6587036) { //performClusterWideCheck
				this.performClusterWideCheck = (bool)fieldValue;
				return;
			}
			if (fieldId == 2964916) { //existingPlatType
				this.existingPlatType = (int)fieldValue;
				return;
			}
			break;
		}
			} //switch
			
			// Inherited fields are written by the base class.
			base.setFieldValue(fieldId, fieldValue);

		} //setFieldValue
		
		
		
		/// <summary>
		/// The switch has no cases, so every id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {

			} //switch

			return null;
		}
		
		/// <summary>
		/// Matching is case-sensitive on the property names. Unknown names fall back to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {

		case "checkForJobsAtClientLevel": {
			return 5832431; //checkForJobsAtClientLevel
		}
		case "checkForJobsRunning": {
			return 13638440; //checkForJobsRunning
		}
		case "performClusterWideCheck": {
			return 6587036; //performClusterWideCheck
		}
		case "existingPlatType": {
			return 2964916; //existingPlatType
		}
			} //switch

			return ( base.getNameToFieldId(fieldName) );
		}

		/// <summary>
		/// Builds a new Fdef on every call, with the same arguments getAllFields uses. Keep the two
		/// in step when adding or retyping a field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {

		case 0: {
			if (fieldId == 13638440) { //checkForJobsRunning
				return new Fdef("checkForJobsRunning", PrimitiveType.BOOL_TYPE, 13638440u, false, false); 
			}
			break;
		}
		case 1: {
			if (fieldId == 5832431) { //checkForJobsAtClientLevel
				return new Fdef("checkForJobsAtClientLevel", PrimitiveType.BOOL_TYPE, 5832431u, false, false); 
			}
			break;
		}
		case 6: {
			if (fieldId == 6587036) { //performClusterWideCheck
				return new Fdef("performClusterWideCheck", PrimitiveType.BOOL_TYPE, 6587036u, false, false); 
			}
			if (fieldId == 2964916) { //existingPlatType
				return new Fdef("existingPlatType", PrimitiveType.INT32_TYPE, 2964916u, false, false); 
			}
			break;
		}
			} //switch

			return ( base.getFieldDef(fieldId) );
		} //getFieldDef

		/// <summary>
		/// Appends these four after the base class's fields, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var fList = base.getAllFields();

			fList.Add(new Fdef("checkForJobsAtClientLevel", PrimitiveType.BOOL_TYPE, 5832431u, false, false));
			fList.Add(new Fdef("checkForJobsRunning", PrimitiveType.BOOL_TYPE, 13638440u, false, false));
			fList.Add(new Fdef("performClusterWideCheck", PrimitiveType.BOOL_TYPE, 6587036u, false, false));
			fList.Add(new Fdef("existingPlatType", PrimitiveType.INT32_TYPE, 2964916u, false, false));

			return fList;
		}

		/// <summary>
		/// Each matched field returns only the attribute kinds declared on its property:
		/// DefaultValue only for performClusterWideCheck, and Text only for existingPlatType. Any
		/// other kind gives null for a matched id, while unmatched ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {

			case 0: {
				if (fieldId == 13638440) { //checkForJobsRunning
					switch (attributeName){
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1828716891 };
						case AttributeEnum.ProtoMember: return new ProtoMember(13638440L);
						default: return null;
					} //switch
				}
				break;
			}
			case 1: {
				if (fieldId == 5832431) { //checkForJobsAtClientLevel
					switch (attributeName){
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1828716925 };
						case AttributeEnum.ProtoMember: return new ProtoMember(5832431L);
						default: return null;
					} //switch
				}
				break;
			}
			case 6: {
				if (fieldId == 6587036) { //performClusterWideCheck
					switch (attributeName){
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DefaultValue: return new DefaultValueAttribute { defaultValue = false };
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1828716892 };
						case AttributeEnum.ProtoMember: return new ProtoMember(6587036L);
						default: return null;
					} //switch
				}
				if (fieldId == 2964916) { //existingPlatType
					switch (attributeName){
						case AttributeEnum.Text: return new TextAttribute { text = "Existing Platform Type" };
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1828716910 };
						case AttributeEnum.ProtoMember: return new ProtoMember(2964916L);
						default: return null;
					} //switch
				}
				break;
			}
			} //switch

			return base.getFieldAttribute(fieldId, attributeName);  //Call base class to get remaining field attributes
		} //getFieldAttribute

		/// <summary>
		/// Mirrors the class-level attributes, including the XmlRoot element name. Other attribute
		/// kinds return null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract: 
				return new ProtoContract();

			case AttributeEnum.ProtoClass: 
				return new ProtoClass(140090049L);
	
			case AttributeEnum.Serializable: 
				return new System.SerializableAttribute();
	
			case AttributeEnum.XmlRoot: 
				System.Xml.Serialization.XmlRootAttribute xmlrootattr = new System.Xml.Serialization.XmlRootAttribute();
				xmlrootattr.ElementName = "CVInstallManager_RunningJobsCheckInfo";
				xmlrootattr.Namespace = "";
				xmlrootattr.IsNullable = false;
				return xmlrootattr;
			}
			return null;
		} //getClassAttribute

		#endregion  //Managed Message Interface methods


    } //RunningJobsCheckInfo
}
