/*
 * Holds a HyperV restore destination's optional VM name prefix, name suffix and list of
 * HyperVVMInfo entries. These are exposed both as ordinary properties and through numeric field
 * ids, for code that walks messages generically. Each property setter stores the value and raises
 * a private flag, and the is…Set properties and getFieldValue report that flag so an assigned
 * field can be told from an untouched one. The id-based overrides bucket an id by fieldId % 10,
 * confirm the exact id, and otherwise defer to ProcessingInfoBase. The same ids recur as
 * ProtoMember values and in getNameToFieldId, getFieldDef and getAllFields, which must stay in
 * step.
 */
using System; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
using System.Xml; 
using XmlManagedMsg ; 


namespace DraveMex {
[Serializable] 
[ProtoContract]
[ProtoClass(2025905394)]
[XmlRoot("CVModels_HyperVDestinationInfo", Namespace = "", IsNullable = false)]
public class HyperVDestinationInfo : ProcessingInfoBase {

        private string namePrefixField;
        private string nameSuffixField;
        /// <summary>
        /// Backing list for hyperVVmInfoList; it stays null until the setter runs, and
        /// getFieldValue reports that null as an empty list.
        /// </summary>
        private System.Collections.Generic.List<HyperVVMInfo> hyperVVmInfoListField;

[Text(text = "Adds prefix for VM display name")]
                                        
                [XmlAttribute] [LocaleMsg(messageId = 39981859)]
        [ProtoMember(2868477)]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            // Any assignment, including null or an empty string, marks the prefix as specified,
            // and no code in this class clears the flag again.
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether namePrefix has been assigned; the setter discards its value, so the flag
        /// changes only through the namePrefix setter.
        /// </summary>
        public bool isnamePrefixSet            
        {
            get { return this.namePrefixFieldSpecified; }
            set {  }
        }

[Text(text = "Adds suffix for VM display name")]
                        
                [XmlAttribute] [LocaleMsg(messageId = 39981860)]
        [ProtoMember(7670204)]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            // Same rule as namePrefix: any assignment, null included, raises the suffix flag.
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }
        public bool isnameSuffixSet            
        {
            get { return this.nameSuffixFieldSpecified; }
            set {  }
        }

[Text(text = "List of HyperV VMs that are to be restored")]
                        [System.Xml.Serialization.XmlElement("hyperVVmInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CVModelsMsg.HyperVVMInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981858)]
[ProtoMember(14810445)]
        public System.Collections.Generic.List<HyperVVMInfo> hyperVVmInfoList {
            get {
                return this.hyperVVmInfoListField;
            }
            // Assigning null still sets the flag, yet getFieldValue then reports the field as
            // unset because its null check runs before the flag is read.
            set {
                this.hyperVVmInfoListField = value;
                this.hyperVVmInfoListFieldSpecified = true;
            }
        }
public bool ishyperVVmInfoListSet            
        {
            get { return this.hyperVVmInfoListFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The third argument matches the ProtoClass id on the class and in getClassAttribute, so
        /// changing one without the others makes them disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        
        return new XmlManagedMsg.Cdef("HyperVDestinationInfo" , "CVModelsMsg" , 2025905394 ) ;
        
        } // end of function getClassDef 
		
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether that field was
        /// assigned. The last decimal digit picks the case: for example, 7670204 % 10 = 4 leads to
        /// the nameSuffix branch. The exact comparison then rejects other ids that share that
        /// digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10 )
            {

                    case 4:
                    if (fieldId == 7670204   ) {
                            fieldValue = this.nameSuffix  ;
                        return this.nameSuffixFieldSpecified ;

                    } // end of else if (fieldId == 7670204    )  
                    break ;

                    case 5:
                    if (fieldId == 14810445   ) {
                    // A null list comes back as a fresh empty list with false, so callers always
                    // get a non-null list for this id, even when the setter was given null and the
                    // flag is true.
                    if (this.hyperVVmInfoList == null) 
                    {
                            fieldValue = new  System.Collections.Generic.List < HyperVVMInfo  >  () ;
                        return false ;

                    }

                            fieldValue = this.hyperVVmInfoList  ;
                        return this.hyperVVmInfoListFieldSpecified ;

                    } // end of else if (fieldId == 14810445   )  
                    break ;

                    case 7:
                    if (fieldId == 2868477   ) {
                            fieldValue = this.namePrefix  ;
                        return this.namePrefixFieldSpecified ;

                    } // end of else if (fieldId == 2868477    )  

                break; 
            } // end of switch (fieldId % 10 )
            // Reached by ids with another last digit, or by a digit match whose exact id differs,
            // such as 14810455, which lands in case 5 but fails the comparison.
            return base.getFieldValue(fieldId , ref fieldValue);
        } // end of function getFieldValue 

        /// <summary>
        /// Writes through the property setters, so the specified flag is raised exactly as a direct
        /// assignment would raise it. A value of the wrong type throws InvalidCastException at the
        /// cast, for instance a List passed for 2868477, while null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue) {

            switch (fieldId % 10 )
            {

                    case 4:
                    if (fieldId == 7670204   ) {

                        this.nameSuffix = (string)fieldValue ;

                        return ;
                    } // end of else if (fieldId == 7670204   )  
                    break;

                    case 5:
                    if (fieldId == 14810445   ) {

                        // The cast accepts only a List<HyperVVMInfo> or null, and the setter keeps
                        // the same list reference the caller passed in.
                        this.hyperVVmInfoList = (System.Collections.Generic.List<HyperVVMInfo>)fieldValue ;

                        return ;
                    } // end of else if (fieldId == 14810445   )  
                    break;

                    case 7:
                    if (fieldId == 2868477   ) {

                        this.namePrefix = (string)fieldValue ;

                        return ;
                    } // end of else if (fieldId == 2868477   )  
                break;
            } // switch (fieldId % 10 )
            base.setFieldValue(fieldId, fieldValue);
        } // end of function setFieldValue 

        /// <summary>
        /// No map fields are declared, so the empty switch matches nothing and every call goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10 )
            {

            } // end of switch (fieldId % 10 )
            base.addMapEntryInField(fieldId ,fieldKeyContent , fieldValueContent);
        } // end of function addMapEntryInField 

        /// <summary>
        /// Returns a new HyperVVMInfo for 14810445, the only list field here, and null for every
        /// other id, without asking the base class as getFieldValue and setFieldValue do.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch (fieldId % 10 )
        {

                case 5:
                    if (fieldId == 14810445   )
                        return new HyperVVMInfo( ); 
                    return null ;
        } // end of switch (fieldId % 10 )
        return null;
    }
    /// <summary>
    /// Both map lookups return null for every id, because the class declares no map fields and
    /// their switches are empty.
    /// </summary>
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
        /// Matches the property name case-sensitively to the id used by the other overrides;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "namePrefix" :
                    return 2868477 ;

                case "nameSuffix" :
                    return 7670204 ;

                case "hyperVVmInfoList" :
                    return 14810445 ;

            default:
            return base.getNameToFieldId(fieldName);
            }
        } // end of function getNameToFieldId 
        /// <summary>
        /// Each definition must carry the same arguments as its entry in getAllFields, and the
        /// fourth argument is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

                switch (fieldId % 10 )
        {

                    case 4:
                    if (fieldId == 7670204   ) {
                            return new XmlManagedMsg.Fdef ("nameSuffix" , XmlManagedMsg.PrimitiveType.string_ , 7670204    , false , false ) ;
                    } // end of if (fieldId == 7670204 )
                    break ;

                    case 5:
                    if (fieldId == 14810445   ) {
                            return new XmlManagedMsg.Fdef ("hyperVVmInfoList" , XmlManagedMsg.PrimitiveType.class_ , 14810445    , true , false ) ;
                    } // end of if (fieldId == 14810445 )
                    break ;

                    case 7:
                    if (fieldId == 2868477   ) {
                            return new XmlManagedMsg.Fdef ("namePrefix" , XmlManagedMsg.PrimitiveType.string_ , 2868477    , false , false ) ;
                    } // end of if (fieldId == 2868477 )

                break ;
        } // end of switch (fieldId % 10 )
        return base.getFieldDef(fieldId);

        } // end of function getFieldDef 
        /// <summary>
        /// Starts from the base class's list and appends the three fields in declaration order, so
        /// inherited fields come first; a new field needs an entry here as well as in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
        fdefList.Add(new XmlManagedMsg.Fdef ("namePrefix" , XmlManagedMsg.PrimitiveType.string_ , 2868477    , false , false ) );
        fdefList.Add(new XmlManagedMsg.Fdef ("nameSuffix" , XmlManagedMsg.PrimitiveType.string_ , 7670204    , false , false ) );
        fdefList.Add(new XmlManagedMsg.Fdef ("hyperVVmInfoList" , XmlManagedMsg.PrimitiveType.class_ , 14810445    , true , false ) );
        return fdefList;
        } // end of function getAllFields

        /// <summary>
        /// Returns a new attribute object mirroring one attribute declared on the property for
        /// fieldId. For a matched id, a kind the property does not carry returns null at once
        /// instead of reaching the base class; for example, 2868477 with XmlElementAttribute yields
        /// null. The text and messageId values must stay identical to the property declarations.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId , XmlManagedMsg.AttributeEnum attributeName) {

                    switch (fieldId % 10 )
            {
                case 4:
                    if (fieldId == 7670204   )
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                            return new XmlManagedMsg.TextAttribute  {

                            text = "Adds suffix for VM display name" } ; 

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new XmlAttributeAttribute ( ) ; 

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                            return new XmlManagedMsg.LocaleMsgAttribute  {

                            messageId = 39981860} ; 

                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember( 7670204           ) ; 

                            default:
                            return null;

                        } // end of switch (attributeName)

                    } // end of if (fieldId == 7670204   )
                break;
                case 5:
                    if (fieldId == 14810445   )
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                            return new XmlManagedMsg.TextAttribute  {

                            text = "List of HyperV VMs that are to be restored" } ; 

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                            return new System.Xml.Serialization.XmlElementAttribute("hyperVVmInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;                     

                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                            return new XmlManagedMsg.ListAttribute ("CVModelsMsg.HyperVVMInfo") ; 

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                            return new XmlManagedMsg.LocaleMsgAttribute  {

                            messageId = 39981858} ; 

                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember( 14810445          ) ; 

                            default:
                            return null;

                        } // end of switch (attributeName)

                    } // end of if (fieldId == 14810445   )
                break;
                case 7:
                    if (fieldId == 2868477   )
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                            return new XmlManagedMsg.TextAttribute  {

                            text = "Adds prefix for VM display name" } ; 

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new XmlAttributeAttribute ( ) ; 

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                            return new XmlManagedMsg.LocaleMsgAttribute  {

                            messageId = 39981859} ; 

                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember( 2868477           ) ; 

                            default:
                            return null;

                        } // end of switch (attributeName)

                    } // end of if (fieldId == 2868477   )
                break;
            } // end of switch (fieldId % 10 )
            return base.getFieldAttribute (fieldId , attributeName);
        } // end of function getFieldAttribute

        /// <summary>
        /// Rebuilds the class-level attributes on request; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {

                        switch (attributeName)
            {
                            case XmlManagedMsg.AttributeEnum.ProtoContract : 
                return new ProtoContract ( ) ; 

                    case XmlManagedMsg.AttributeEnum.ProtoClass : 
                return new ProtoClass( 2025905394 ) ; 

                            case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                return new SerializableAttribute ( ) ; 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                return new XmlRootAttribute  ( "CVModels_HyperVDestinationInfo") {
                        Namespace= "" , IsNullable  = false  } ; 
                }

            return null;

        } // end of function getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
 /// <summary>
 /// All three flags start false, so a newly built instance reports every field unset until a setter
 /// or setFieldValue assigns it.
 /// </summary>
 private bool namePrefixFieldSpecified= false ;
 private bool nameSuffixFieldSpecified= false ;
 private bool hyperVVmInfoListFieldSpecified= false ;
}      // end of class HyperVDestinationInfo
} // end of namespace CVModelsMsg 
