/*
 * Describes one OCI network interface through four optional strings: subnetId, vcnId, networkName
 * and privateIpAddress. Each is available as a property and by a numeric field id. Every setter
 * stores the value and raises that field's specified flag, which the matching is…Set property and
 * getFieldValue return. The id-based overrides bucket ids by their last decimal digit, check the
 * exact id, and defer unmatched ids to ProcessingInfoBase. The same ids recur in the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, which must all
 * agree.
 */
using System; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
using System.Xml; 
using XmlManagedMsg ; 


namespace DraveMex {
[Serializable] 
[ProtoContract]
[ProtoClass(2018743329)]
[XmlRoot("CVModels_OCINICInfo", Namespace = "", IsNullable = false)]
public class OCINICInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing stores for the four properties; each is null until assigned, and its flag at the
        /// end of the class separates a null set on purpose from one never set.
        /// </summary>
        private string subnetIdField;
        private string vcnIdField;
        private string networkNameField;
        private string privateIpAddressField;

[Text(text = "subnet id of the OCI instance")]
                                        
                [XmlAttribute] [LocaleMsg(messageId = 39981856)]
        [ProtoMember(14215512)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Assignment, even of null, marks subnetId as specified, and code here never clears
            // the flag.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag can only be raised through the subnetId
        /// setter.
        /// </summary>
        public bool issubnetIdSet            
        {
            get { return this.subnetIdFieldSpecified; }
            set {  }
        }

[Text(text = "vcn name for the OCI instance")]
                                
                [XmlAttribute] [LocaleMsg(messageId = 39981855)]
        [ProtoMember(11369564)]
        public string vcnId {
            get {
                return this.vcnIdField;
            }
            // Same pattern as subnetId: the flag goes true on any assignment.
            set {
                this.vcnIdField = value;
                this.vcnIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like issubnetIdSet, assigning to this property has no effect.
        /// </summary>
        public bool isvcnIdSet            
        {
            get { return this.vcnIdFieldSpecified; }
            set {  }
        }

[Text(text = "network name for the OCI instance")]
                                
                [XmlAttribute] [LocaleMsg(messageId = 39981854)]
        [ProtoMember(5341657)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            // Any assignment, null included, raises networkNameFieldSpecified.
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        public bool isnetworkNameSet            
        {
            get { return this.networkNameFieldSpecified; }
            set {  }
        }

[Text(text = "private Ip address of the OCI instance")]
                                
                [XmlAttribute] [LocaleMsg(messageId = 39981857)]
        [ProtoMember(10803850)]
        public string privateIpAddress {
            get {
                return this.privateIpAddressField;
            }
            // Any assignment, null included, raises privateIpAddressFieldSpecified.
            set {
                this.privateIpAddressField = value;
                this.privateIpAddressFieldSpecified = true;
            }
        }
        public bool isprivateIpAddressSet            
        {
            get { return this.privateIpAddressFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The third argument matches the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        
        return new XmlManagedMsg.Cdef("OCINICInfo" , "CVModelsMsg" , 2018743329 ) ;
        
        } // end of function getClassDef 
		
        /// <summary>
        /// The last digit picks the case: 10803850 % 10 = 0 for privateIpAddress, 14215512 gives 2,
        /// 11369564 gives 4 and 5341657 gives 7. Each case then compares the full id, so 10803860
        /// falls out of case 0 and reaches the base class. The returned bool is the field's
        /// specified flag, and fieldValue receives the current string, possibly null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10 )
            {

                    case 0:
                    if (fieldId == 10803850   ) {
                            fieldValue = this.privateIpAddress  ;
                        return this.privateIpAddressFieldSpecified ;

                    } // end of else if (fieldId == 10803850    )  
                    break ;

                    case 2:
                    if (fieldId == 14215512   ) {
                            fieldValue = this.subnetId  ;
                        return this.subnetIdFieldSpecified ;

                    } // end of else if (fieldId == 14215512    )  
                    break ;

                    case 4:
                    if (fieldId == 11369564   ) {
                            fieldValue = this.vcnId  ;
                        return this.vcnIdFieldSpecified ;

                    } // end of else if (fieldId == 11369564    )  
                    break ;

                    case 7:
                    if (fieldId == 5341657   ) {
                            fieldValue = this.networkName  ;
                        return this.networkNameFieldSpecified ;

                    } // end of else if (fieldId == 5341657    )  

                break; 
            } // end of switch (fieldId % 10 )
            // Handles ids not declared here, such as inherited fields.
            return base.getFieldValue(fieldId , ref fieldValue);
        } // end of function getFieldValue 

        /// <summary>
        /// Assigns through the property setters so each write raises the specified flag as a direct
        /// assignment would. A non-string value throws InvalidCastException at the cast, while null
        /// is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue) {

            switch (fieldId % 10 )
            {

                    case 0:
                    if (fieldId == 10803850   ) {

                        this.privateIpAddress = (string)fieldValue ;

                        return ;
                    } // end of else if (fieldId == 10803850   )  
                    break;

                    case 2:
                    if (fieldId == 14215512   ) {

                        this.subnetId = (string)fieldValue ;

                        return ;
                    } // end of else if (fieldId == 14215512   )  
                    break;

                    case 4:
                    if (fieldId == 11369564   ) {

                        this.vcnId = (string)fieldValue ;

                        return ;
                    } // end of else if (fieldId == 11369564   )  
                    break;

                    case 7:
                    if (fieldId == 5341657   ) {

                        this.networkName = (string)fieldValue ;

                        return ;
                    } // end of else if (fieldId == 5341657   )  
                break;
            } // switch (fieldId % 10 )
            // Ids not matched above belong to the base class.
            base.setFieldValue(fieldId, fieldValue);
        } // end of function setFieldValue 

        /// <summary>
        /// No map fields are declared, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10 )
            {

            } // end of switch (fieldId % 10 )
            base.addMapEntryInField(fieldId ,fieldKeyContent , fieldValueContent);
        } // end of function addMapEntryInField 

        /// <summary>
        /// This method and the two map lookups return null for every id without asking the base
        /// class, since the class declares only string fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch (fieldId % 10 )
        {

        } // end of switch (fieldId % 10 )
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10 )
        {

        } // end of switch (fieldId % 10 )
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10 )
        {

        } // end of switch (fieldId % 10 )
        return null;
    }

        /// <summary>
        /// Compares names case-sensitively, so "SubnetId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "subnetId" :
                    return 14215512 ;

                case "vcnId" :
                    return 11369564 ;

                case "networkName" :
                    return 5341657 ;

                case "privateIpAddress" :
                    return 10803850 ;

            default:
            return base.getNameToFieldId(fieldName);
            }
        } // end of function getNameToFieldId 
        /// <summary>
        /// Each definition must carry the same arguments as its entry in getAllFields. All four
        /// fields here use the string type with false for the last two arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

                switch (fieldId % 10 )
        {

                    case 0:
                    if (fieldId == 10803850   ) {
                            return new XmlManagedMsg.Fdef ("privateIpAddress" , XmlManagedMsg.PrimitiveType.string_ , 10803850    , false , false ) ;
                    } // end of if (fieldId == 10803850 )
                    break ;

                    case 2:
                    if (fieldId == 14215512   ) {
                            return new XmlManagedMsg.Fdef ("subnetId" , XmlManagedMsg.PrimitiveType.string_ , 14215512    , false , false ) ;
                    } // end of if (fieldId == 14215512 )
                    break ;

                    case 4:
                    if (fieldId == 11369564   ) {
                            return new XmlManagedMsg.Fdef ("vcnId" , XmlManagedMsg.PrimitiveType.string_ , 11369564    , false , false ) ;
                    } // end of if (fieldId == 11369564 )
                    break ;

                    case 7:
                    if (fieldId == 5341657   ) {
                            return new XmlManagedMsg.Fdef ("networkName" , XmlManagedMsg.PrimitiveType.string_ , 5341657    , false , false ) ;
                    } // end of if (fieldId == 5341657 )

                break ;
        } // end of switch (fieldId % 10 )
        return base.getFieldDef(fieldId);

        } // end of function getFieldDef 
        /// <summary>
        /// Appends the four fields after the base class's list in declaration order, which differs
        /// from the digit order used in the switches. A new field needs an entry here and in
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
        fdefList.Add(new XmlManagedMsg.Fdef ("subnetId" , XmlManagedMsg.PrimitiveType.string_ , 14215512    , false , false ) );
        fdefList.Add(new XmlManagedMsg.Fdef ("vcnId" , XmlManagedMsg.PrimitiveType.string_ , 11369564    , false , false ) );
        fdefList.Add(new XmlManagedMsg.Fdef ("networkName" , XmlManagedMsg.PrimitiveType.string_ , 5341657    , false , false ) );
        fdefList.Add(new XmlManagedMsg.Fdef ("privateIpAddress" , XmlManagedMsg.PrimitiveType.string_ , 10803850    , false , false ) );
        return fdefList;
        } // end of function getAllFields

        /// <summary>
        /// Rebuilds one declared attribute of the property for fieldId as a new object. Every field
        /// here carries the same four kinds, and any other kind returns null for a matched id
        /// instead of reaching the base class. The text and messageId values must stay equal to
        /// those on the property declarations.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId , XmlManagedMsg.AttributeEnum attributeName) {

                    switch (fieldId % 10 )
            {
                case 0:
                    if (fieldId == 10803850   )
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                            return new XmlManagedMsg.TextAttribute  {

                            text = "private Ip address of the OCI instance" } ; 

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new XmlAttributeAttribute ( ) ; 

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                            return new XmlManagedMsg.LocaleMsgAttribute  {

                            messageId = 39981857} ; 

                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember( 10803850          ) ; 

                            default:
                            return null;

                        } // end of switch (attributeName)

                    } // end of if (fieldId == 10803850   )
                break;
                case 2:
                    if (fieldId == 14215512   )
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                            return new XmlManagedMsg.TextAttribute  {

                            text = "subnet id of the OCI instance" } ; 

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new XmlAttributeAttribute ( ) ; 

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                            return new XmlManagedMsg.LocaleMsgAttribute  {

                            messageId = 39981856} ; 

                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember( 14215512          ) ; 

                            default:
                            return null;

                        } // end of switch (attributeName)

                    } // end of if (fieldId == 14215512   )
                break;
                case 4:
                    if (fieldId == 11369564   )
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                            return new XmlManagedMsg.TextAttribute  {

                            text = "vcn name for the OCI instance" } ; 

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new XmlAttributeAttribute ( ) ; 

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                            return new XmlManagedMsg.LocaleMsgAttribute  {

                            messageId = 39981855} ; 

                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember( 11369564          ) ; 

                            default:
                            return null;

                        } // end of switch (attributeName)

                    } // end of if (fieldId == 11369564   )
                break;
                case 7:
                    if (fieldId == 5341657   )
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                            return new XmlManagedMsg.TextAttribute  {

                            text = "network name for the OCI instance" } ; 

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new XmlAttributeAttribute ( ) ; 

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                            return new XmlManagedMsg.LocaleMsgAttribute  {

                            messageId = 39981854} ; 

                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember( 5341657           ) ; 

                            default:
                            return null;

                        } // end of switch (attributeName)

                    } // end of if (fieldId == 5341657   )
                break;
            } // end of switch (fieldId % 10 )
            // Reached only when the id matches none of the four fields.
            return base.getFieldAttribute (fieldId , attributeName);
        } // end of function getFieldAttribute

        /// <summary>
        /// Rebuilds the class-level attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {

                        switch (attributeName)
            {
                            case XmlManagedMsg.AttributeEnum.ProtoContract : 
                return new ProtoContract ( ) ; 

                    case XmlManagedMsg.AttributeEnum.ProtoClass : 
                return new ProtoClass( 2018743329 ) ; 

                            case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                return new SerializableAttribute ( ) ; 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                return new XmlRootAttribute  ( "CVModels_OCINICInfo") {
                        Namespace= "" , IsNullable  = false  } ; 
                }

            return null;

        } // end of function getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
 /// <summary>
 /// All four flags start false, so a new instance reports every field unset until a setter or
 /// setFieldValue assigns it.
 /// </summary>
 private bool subnetIdFieldSpecified= false ;
 private bool vcnIdFieldSpecified= false ;
 private bool networkNameFieldSpecified= false ;
 private bool privateIpAddressFieldSpecified= false ;
}      // end of class OCINICInfo
} // end of namespace CVModelsMsg 
