/*
 * Carries the name of an OCI volume for a disk entry, exposed as a property and through field id
 * 7518405 for the XmlManagedMsg overrides. The setter stores the value and raises
 * volumeNameFieldSpecified, which isvolumeNameSet and getFieldValue report so an assigned name can
 * be told from an untouched one. Each id-based override checks the last digit (7518405 % 10 = 5),
 * then the exact id, and passes anything else to ProcessingInfoBase.
 */
using System; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
using System.Xml; 
using XmlManagedMsg ; 


namespace DraveMex {
[Serializable] 
[ProtoContract]
[ProtoClass(2023053924)]
[XmlRoot("CVModels_OCIDestinationInfoDisk", Namespace = "", IsNullable = false)]
public class OCIDestinationInfoDisk : ProcessingInfoBase {

        private string volumeNameField;

[Text(text = "Name of the OCI volume")]
                                                
                        [XmlAttribute] [LocaleMsg(messageId = 39981853)]
        [ProtoMember(7518405)]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            // Any assignment, null included, marks the name as specified, and nothing in this
            // class resets the flag.
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag follows only the volumeName setter.
        /// </summary>
        public bool isvolumeNameSet            
        {
            get { return this.volumeNameFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The third argument matches the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        
        return new XmlManagedMsg.Cdef("OCIDestinationInfoDisk" , "CVModelsMsg" , 2023053924 ) ;
        
        } // end of function getClassDef 
		
        /// <summary>
        /// Returns whether volumeName was assigned and places its current value, possibly null, in
        /// fieldValue. Another id ending in 5, such as 7518415, fails the exact check and goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10 )
            {

                case 5:
                    if (fieldId == 7518405   ) {
                            fieldValue = this.volumeName  ;
                        return this.volumeNameFieldSpecified ;

                    } // end of else if (fieldId == 7518405    )  

                break;
            } // end of switch (fieldId % 10 )
            return base.getFieldValue(fieldId , ref fieldValue);
        } // end of function getFieldValue 

        /// <summary>
        /// Routes through the volumeName setter so the flag is raised. A non-string value throws
        /// InvalidCastException at the cast, while null is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue) {

            switch (fieldId % 10 )
            {

                case 5:
                    if (fieldId == 7518405   ) {

                        this.volumeName = (string)fieldValue ;

                        return ;
                    } // end of else if (fieldId == 7518405   )  
                break;
            } // switch (fieldId % 10 )
            base.setFieldValue(fieldId, fieldValue);
        } // end of function setFieldValue 

        /// <summary>
        /// No map fields are declared, so calls always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10 )
            {

            } // end of switch (fieldId % 10 )
            base.addMapEntryInField(fieldId ,fieldKeyContent , fieldValueContent);
        } // end of function addMapEntryInField 

        /// <summary>
        /// Returns null for every id, as do the two map lookups below, since the class has no list
        /// or map fields; the base class is not consulted.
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
        /// A case-sensitive name lookup; unknown names fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "volumeName" :
                    return 7518405 ;

            default:
            return base.getNameToFieldId(fieldName);
            }
        } // end of function getNameToFieldId 
        /// <summary>
        /// Must describe volumeName with the same arguments as its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

                switch (fieldId % 10 )
        {

                    case 5:
                    if (fieldId == 7518405   ) {
                            return new XmlManagedMsg.Fdef ("volumeName" , XmlManagedMsg.PrimitiveType.string_ , 7518405    , false , false ) ;
                    } // end of if (fieldId == 7518405 )

                break ;
        } // end of switch (fieldId % 10 )
        return base.getFieldDef(fieldId);

        } // end of function getFieldDef 
        /// <summary>
        /// Inherited fields come first, followed by volumeName.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
        fdefList.Add(new XmlManagedMsg.Fdef ("volumeName" , XmlManagedMsg.PrimitiveType.string_ , 7518405    , false , false ) );
        return fdefList;
        } // end of function getAllFields

        /// <summary>
        /// Mirrors the attributes on volumeName as new objects. For this id, a kind the property
        /// lacks returns null instead of reaching the base class, and the text and messageId must
        /// match the declaration.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId , XmlManagedMsg.AttributeEnum attributeName) {

                    switch (fieldId % 10 )
            {
                case 5:
                    if (fieldId == 7518405   )
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.TextAttribute : 
                            return new XmlManagedMsg.TextAttribute  {

                            text = "Name of the OCI volume" } ; 

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new XmlAttributeAttribute ( ) ; 

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                            return new XmlManagedMsg.LocaleMsgAttribute  {

                            messageId = 39981853} ; 

                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember( 7518405           ) ; 

                            default:
                            return null;

                        } // end of switch (attributeName)

                    } // end of if (fieldId == 7518405   )
                break;
            } // end of switch (fieldId % 10 )
            return base.getFieldAttribute (fieldId , attributeName);
        } // end of function getFieldAttribute

        /// <summary>
        /// Attribute kinds not listed return null without a base-class call.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {

                        switch (attributeName)
            {
                            case XmlManagedMsg.AttributeEnum.ProtoContract : 
                return new ProtoContract ( ) ; 

                    case XmlManagedMsg.AttributeEnum.ProtoClass : 
                return new ProtoClass( 2023053924 ) ; 

                            case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                return new SerializableAttribute ( ) ; 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                return new XmlRootAttribute  ( "CVModels_OCIDestinationInfoDisk") {
                        Namespace= "" , IsNullable  = false  } ; 
                }

            return null;

        } // end of function getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
 /// <summary>
 /// Starts false, so a new instance reports volumeName unset until it is assigned.
 /// </summary>
 private bool volumeNameFieldSpecified= false ;
}      // end of class OCIDestinationInfoDisk
} // end of namespace CVModelsMsg 
