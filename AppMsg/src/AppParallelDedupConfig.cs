/*
 * Describes one message type with six optional fields: two lists, one nested store object and
 * three integers. Each field pairs a backing value with a flag that only its property setter turns
 * on, so callers can tell an explicit value from a default. A set of lookup methods lets generic
 * code read, write, describe and build parts of the message by numeric field id or by name instead
 * of through the typed properties. These lookups handle this class's six ids and pass any other id
 * on to the base class, so inherited fields go through the same calls.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513690232L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AppParallelDedupConfig", Namespace="", IsNullable=false)]
    public class AppParallelDedupConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null until assigned. getFieldValue hands out an empty list in that case, but
        /// it never stores that list here.
        /// </summary>
        private System.Collections.Generic.List<DataInterface> mediaAgentsField;
        
        /// <summary>
        /// Every Specified flag starts false and only the matching property setter sets it to true.
        /// No shown code sets it back to false, so assigning a default value or null still counts
        /// as set.
        /// </summary>
        private bool mediaAgentsFieldSpecified = false;
        
        private uint cvDiskPerfOnField;
        
        private bool cvDiskPerfOnFieldSpecified = false;
        
        private System.Collections.Generic.List<AppSIDBMAInfo> maInfoListField;
        
        private bool maInfoListFieldSpecified = false;

        private int commCellIdField;
        
        private bool commCellIdFieldSpecified = false;
        
        private IdxSIDBStore sidbStoreInfoField;
        
        private bool sidbStoreInfoFieldSpecified = false;
        
        private int appTypeGroupIdField;
        
        private bool appTypeGroupIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DataInterface")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314868L)]
        [XmlManagedMsg.ProtoMember(7536402L)]
        public System.Collections.Generic.List<DataInterface> mediaAgents {
            // Returns the stored list itself, so adding to it changes this message without raising
            // the set flag.
            get {
                return this.mediaAgentsField;
            }
            // Assigning null also marks the field as set.
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the setter has ever run. The empty setter ignores assignment, so the
        /// flag can be changed only through the value property.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309546L)]
        [XmlManagedMsg.ProtoMember(5974904L)]
        public uint cvDiskPerfOn {
            get {
                return this.cvDiskPerfOnField;
            }
            // Any assignment, including 0, makes iscvDiskPerfOnSet true. That is how an explicit
            // zero is told apart from the default.
            set {
                this.cvDiskPerfOnField = value;
                this.cvDiskPerfOnFieldSpecified = true;
            }
        }
        
        public bool iscvDiskPerfOnSet {
            get {
                return this.cvDiskPerfOnFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="MediaAgent List")]
        [System.Xml.Serialization.XmlElementAttribute("maInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AppSIDBMAInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309545L)]
        [XmlManagedMsg.ProtoMember(10821664L)]
        public System.Collections.Generic.List<AppSIDBMAInfo> maInfoList {
            get {
                return this.maInfoListField;
            }
            // As with mediaAgents, a null assignment still marks the list as set.
            set {
                this.maInfoListField = value;
                this.maInfoListFieldSpecified = true;
            }
        }
        
        public bool ismaInfoListSet {
            get {
                return this.maInfoListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="CommCell")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309544L)]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            // Reading commCellId before any assignment gives 0 while iscommCellIdSet stays false.
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311106L)]
        [XmlManagedMsg.ProtoMember(7502395L)]
        public IdxSIDBStore sidbStoreInfo {
            get {
                return this.sidbStoreInfoField;
            }
            // Stores the reference as given. A later change to that object shows through this
            // property.
            set {
                this.sidbStoreInfoField = value;
                this.sidbStoreInfoFieldSpecified = true;
            }
        }
        
        public bool issidbStoreInfoSet {
            get {
                return this.sidbStoreInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5435007L)]
        public int appTypeGroupId {
            get {
                return this.appTypeGroupIdField;
            }
            // This field carries no LocaleMsg attribute, unlike the other five, and
            // getFieldAttribute mirrors that gap.
            set {
                this.appTypeGroupIdField = value;
                this.appTypeGroupIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeGroupIdSet {
            get {
                return this.appTypeGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric id here matches the ProtoClass attribute on the class. Changing one without
        /// the other would make them disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef  getClassDef ( ) { return new XmlManagedMsg.Cdef ( "AppParallelDedupConfig" , "AppMsg" , 513690232 ) ;}
        /// <summary>
        /// Returns true only when the field has been set, and always writes something to
        /// fieldValue. Dispatch first takes the last decimal digit of the id, then compares the
        /// full id. For example, 10821664 % 10 is 4, so the call enters case 4, misses 5974904 and
        /// matches 10821664. Ids that match no case, or match the digit but not a full id, go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 2:
                			if ( fieldId == 7536402 ){
                // A null list or object gives the caller a new empty instance and false. Callers
                // can then use the value without a null check, but the instance is not stored, so
                // filling it does not change this message.
                if (this . mediaAgents == null) {
                    fieldValue = new System . Collections . Generic . List < DataInterface >  ( );
                    return false;
                }
                // A list assigned as null through the setter takes the branch above. It reports
                // false even though ismediaAgentsSet is true.
                fieldValue = this . mediaAgents ;
                return this . ismediaAgentsSet ;
                        }
                   break;
                case 4:
                			if ( fieldId == 5974904 ){
                // Value-type fields come back boxed. An unset field yields 0 with false.
                fieldValue = this . cvDiskPerfOn ;
                return this . iscvDiskPerfOnSet ;
                        }
                			if ( fieldId == 10821664 ){
                if (this . maInfoList == null) {
                    fieldValue = new System . Collections . Generic . List < AppSIDBMAInfo >  ( );
                    return false;
                }
                fieldValue = this . maInfoList ;
                return this . ismaInfoListSet ;
                        }
                   break;
                case 5:
                			if ( fieldId == 7502395 ){
                if (this . sidbStoreInfo == null) {
                    fieldValue = new IdxSIDBStore  ( );
                    return false;
                }
                fieldValue = this . sidbStoreInfo ;
                return this . issidbStoreInfoSet ;
                        }
                   break;
                case 7:
                			if ( fieldId == 1107017 ){
                fieldValue = this . commCellId ;
                return this . iscommCellIdSet ;
                        }
                			if ( fieldId == 5435007 ){
                fieldValue = this . appTypeGroupId ;
                return this . isappTypeGroupIdSet ;
                        }
                   break;
            default:
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        // Reached when a case's digit matched but its full id did not, for example 1107027, which
        // ends in 7 but is neither known id.
        return base.getFieldValue (fieldId, ref fieldValue);
                        
        }
                /// <summary>
                /// Writes go through the typed property setters, so every successful write also
                /// marks the field as set. fieldValue must already hold the exact type. A boxed int
                /// given for cvDiskPerfOn, or null for any of the three integers, makes the
                /// unboxing cast throw.
                /// </summary>
                public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 2:
                			// Each match returns at once. Only ids matched by no case reach the
                			// base call below.
                			if ( fieldId == 7536402 ) { this . mediaAgents = (System.Collections.Generic.List<DataInterface>) fieldValue; return ;} 
                   break;
                case 4:
                			if ( fieldId == 5974904 ) { this . cvDiskPerfOn = (uint) fieldValue; return ;} 
                			if ( fieldId == 10821664 ) { this . maInfoList = (System.Collections.Generic.List<AppSIDBMAInfo>) fieldValue; return ;} 
                   break;
                case 5:
                			if ( fieldId == 7502395 ) { this . sidbStoreInfo = (IdxSIDBStore) fieldValue; return ;} 
                   break;
                case 7:
                			if ( fieldId == 1107017 ) { this . commCellId = (int) fieldValue; return ;} 
                			if ( fieldId == 5435007 ) { this . appTypeGroupId = (int) fieldValue; return ;} 
                   break;
        }
        // Ids this class does not declare are left to the base class, which may own them or reject
        // them.
        base.setFieldValue (fieldId, fieldValue);
        
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every id, its own included, goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int switch_on = fieldId % 10;
            switch ( switch_on )
            {
                default:
                base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            return ;
            
        }
        /// <summary>
        /// Builds a blank element for the two list fields, so a reader can fill one item before
        /// adding it. The nested sidbStoreInfo object and the integer fields get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 2:
                			// 7536402 ends in 2, so it is the only id checked under this case.
                			if ( fieldId == 7536402 ) return  new DataInterface  ( ) ;
                   break;
                case 4:
                			if ( fieldId == 10821664 ) return  new AppSIDBMAInfo  ( ) ;
                   break;
            // Unlike the other lookups, this method never defers to the base class, so inherited
            // list fields also get null here.
            default:
            return null;
        }
        
        return null;

        }
        /// <summary>
        /// With no map fields, this returns null for every id and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int switch_on = fieldId % 10;
            switch ( switch_on )
            {
                default:
                return null;
                break;
            }
            return null;
            
        }
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int switch_on = fieldId % 10;
            switch ( switch_on )
            {
                default:
                return null;
                break;
            }
            return null;
            
        }
                /// <summary>
                /// Maps a property name, matched exactly and case-sensitively, to the same ids used
                /// in the ProtoMember attributes. Other names go to the base class.
                /// </summary>
                public override int getNameToFieldId (string fieldName)
        {
            switch ( fieldName )
            {
                case "mediaAgents" : return 7536402 ;
            	case "cvDiskPerfOn" : return 5974904 ;
            	case "maInfoList" : return 10821664 ;
            	case "commCellId" : return 1107017 ;
            	case "sidbStoreInfo" : return 7502395 ;
            	case "appTypeGroupId" : return 5435007 ;
                default:
                   // The return on the line above leaves the break and the final return 0
                   // unreached, so the result for unknown names comes entirely from the base
                   // class.
                   return  base.getNameToFieldId (fieldName);
                   break;
            }
            return 0 ;
        } 
         
         /// <summary>
         /// Describes a field by name, wire type and id, using the same last-digit dispatch as
         /// getFieldValue. The fourth argument is true only for the two list fields.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
                {
                    switch ( fieldId % 10)
                   {
                      case 2:
                            	   		if ( fieldId == 7536402 )
                      	   		return new XmlManagedMsg.Fdef ( "mediaAgents" , XmlManagedMsg.PrimitiveType.MESSAGE, 7536402 , true, false) ;
                   	   break;
                      case 4:
                            	   		if ( fieldId == 5974904 )
                      	   		return new XmlManagedMsg.Fdef ( "cvDiskPerfOn" , XmlManagedMsg.PrimitiveType.UINT32, 5974904 , false, false) ;
                    	   		if ( fieldId == 10821664 )
                      	   		return new XmlManagedMsg.Fdef ( "maInfoList" , XmlManagedMsg.PrimitiveType.MESSAGE, 10821664 , true, false) ;
                   	   break;
                      case 5:
                            	   		if ( fieldId == 7502395 )
                      	   		return new XmlManagedMsg.Fdef ( "sidbStoreInfo" , XmlManagedMsg.PrimitiveType.MESSAGE, 7502395 , false, false) ;
                   	   break;
                      case 7:
                            	   		if ( fieldId == 1107017 )
                      	   		return new XmlManagedMsg.Fdef ( "commCellId" , XmlManagedMsg.PrimitiveType.INT32, 1107017 , false, false) ;
                    	   		if ( fieldId == 5435007 )
                      	   		return new XmlManagedMsg.Fdef ( "appTypeGroupId" , XmlManagedMsg.PrimitiveType.INT32, 5435007 , false, false) ;
                   	   break;
                       default:
                       // The default case and the fall-through return both use the base
                       // description, so unknown ids behave alike whether or not their last digit
                       // matches a case.
                       return base.getFieldDef (fieldId);
                        break;
                    }
                  return base.getFieldDef (fieldId);
                }
        
                /// <summary>
                /// Starts from the base class's field list and appends this class's six entries.
                /// The three scalar fields come first, then the message fields, which is not the
                /// order the properties are declared in.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
                {
                 System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields ();
                 // Each entry here repeats the arguments that getFieldDef returns for the same id.
                 // A field added to one method must be added to the other too.
                 fields.Add (new XmlManagedMsg.Fdef ("cvDiskPerfOn", XmlManagedMsg.PrimitiveType.UINT32, 5974904, false, false));
                 fields.Add (new XmlManagedMsg.Fdef ("commCellId", XmlManagedMsg.PrimitiveType.INT32, 1107017, false, false));
                 fields.Add (new XmlManagedMsg.Fdef ("appTypeGroupId", XmlManagedMsg.PrimitiveType.INT32, 5435007, false, false));
                 fields.Add (new XmlManagedMsg.Fdef ("mediaAgents", XmlManagedMsg.PrimitiveType.MESSAGE, 7536402, true, false));
                 fields.Add (new XmlManagedMsg.Fdef ("maInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 10821664, true, false));
                 fields.Add (new XmlManagedMsg.Fdef ("sidbStoreInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 7502395, false, false));
                    return fields;
                }
        
/// <summary>
/// Rebuilds, on request, the attribute that the matching property carries in source, so code can
/// look attributes up by id instead of through reflection. For any of this class's six ids, an
/// attribute kind the property does not carry returns null rather than asking the base class. Only
/// ids outside those six reach the base.
/// </summary>
public override System.Attribute getFieldAttribute ( int fieldId , XmlManagedMsg.AttributeEnum attributeName ){ switch ( fieldId % 10 )
    {
    			// The cases are listed as 4, 2, 7, 5. The order makes no difference because each
    			// case tests its own full ids.
    			case 4:
                         		if ( fieldId == 5974904 )
            {
                 switch ( attributeName )
                  {
                     	 		// cvDiskPerfOn is written as an XML attribute, so asking it for an
                     	 		// XmlElement falls to the default case and gives null.
                     	 		case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute ( ) ;
                    break;
                     	 		case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            	return new XmlManagedMsg.LocaleMsgAttribute {		messageId = 36309546L }
                    ;
                   break;
                     
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember ( 5974904);
                   break;
                   
                    default:
                     return null;
                     break;
                  }
            }
                         		if ( fieldId == 10821664 )
            {
                 switch ( attributeName )
                  {
                     // The Text attribute exists only for maInfoList and commCellId, matching the
                     // TextAttribute markers on those two properties.
                     case XmlManagedMsg.AttributeEnum.Text:
                           return new  XmlManagedMsg.TextAttribute { text = "MediaAgent List"} ;
                    break;
                     	 		case XmlManagedMsg.AttributeEnum.XmlElement:
                            	// The element name is given explicitly and the form is
                            	// unqualified, matching the property's XmlElement attribute.
                            	return new System.Xml.Serialization.XmlElementAttribute ( "maInfoList" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    break;
                     	 		case XmlManagedMsg.AttributeEnum.List:
                            	return new XmlManagedMsg.ListAttribute ( "AppMsg.AppSIDBMAInfo" );
                    break;
                     	 		case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            	return new XmlManagedMsg.LocaleMsgAttribute {		messageId = 36309545L }
                    ;
                   break;
                     
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember ( 10821664);
                   break;
                   
                    default:
                     return null;
                     break;
                  }
            }
			break;
    			case 2:
                         		if ( fieldId == 7536402 )
            {
                 switch ( attributeName )
                  {
                     	 		case XmlManagedMsg.AttributeEnum.XmlElement:
                            	return new System.Xml.Serialization.XmlElementAttribute ( "mediaAgents" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    break;
                     	 		case XmlManagedMsg.AttributeEnum.List:
                            	return new XmlManagedMsg.ListAttribute ( "AppMsg.DataInterface" );
                    break;
                     	 		case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            	return new XmlManagedMsg.LocaleMsgAttribute {		messageId = 36314868L }
                    ;
                   break;
                     
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember ( 7536402);
                   break;
                   
                    default:
                     return null;
                     break;
                  }
            }
			break;
    			// Both integer ids that end in 7 are checked in turn. Missing the first lets
    			// control reach the second.
    			case 7:
                         		if ( fieldId == 1107017 )
            {
                 switch ( attributeName )
                  {
                     case XmlManagedMsg.AttributeEnum.Text:
                           return new  XmlManagedMsg.TextAttribute { text = "CommCell"} ;
                    break;
                     	 		case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute ( ) ;
                    break;
                     	 		case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            	return new XmlManagedMsg.LocaleMsgAttribute {		messageId = 36309544L }
                    ;
                   break;
                     
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember ( 1107017);
                   break;
                   
                    default:
                     return null;
                     break;
                  }
            }
		// appTypeGroupId has no LocaleMsg or Text attribute, so those requests return null.
		if ( fieldId == 5435007 )
            {
                 switch ( attributeName )
                  {
                     	 		case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute ( ) ;
                    break;
                     
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember ( 5435007);
                   break;
                   
                    default:
                     return null;
                     break;
                  }
            }
			break;
    			case 5:
                         		if ( fieldId == 7502395 )
            {
                 switch ( attributeName )
                  {
                     	 		case XmlManagedMsg.AttributeEnum.XmlElement:
                         // No element name is given here, matching the unnamed XmlElement
                         // attribute on sidbStoreInfo.
                         return new System.Xml.Serialization.XmlElementAttribute ( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    break;
                     	 		case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            	return new XmlManagedMsg.LocaleMsgAttribute {		messageId = 36311106L }
                    ;
                   break;
                     
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember ( 7502395);
                   break;
                   
                    default:
                     return null;
                     break;
                  }
            }
			break;
    }
    // Reached only for ids outside this class's six, including ids whose last digit matched a
    // case.
    return base.getFieldAttribute ( fieldId , attributeName );
    }
 /// <summary>
 /// Mirrors the four attributes on the class declaration, with the same root name, namespace,
 /// nullability and class id. Any other attribute kind returns null without asking the base class.
 /// </summary>
 public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
                {
                 switch ( attributeName )
                  {
                     	 		case XmlManagedMsg.AttributeEnum.Serializable:
                         return new System.SerializableAttribute ( ) ;
                    break;
                     	 		case XmlManagedMsg.AttributeEnum.XmlRoot:
                            	return new System.Xml.Serialization.XmlRootAttribute ( "App_AppParallelDedupConfig" ) { Namespace="", IsNullable=false} ;
                    break;
                     
                      case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new  XmlManagedMsg.ProtoContract  ( ) ;
                      break;
                      case XmlManagedMsg.AttributeEnum.ProtoClass:
                        // This must stay equal to the id in getClassDef and in the ProtoClass
                        // attribute on the class.
                        return new  XmlManagedMsg.ProtoClass( 513690232);
                      break;
                    default:
                     return null ;
                     break;
                  }

   }
   }
}
