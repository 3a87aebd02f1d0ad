/*
 * Carries a response made of one list of hybrid file store summaries, on top of whatever
 * ProcessingInfoBase carries. The list can be reached by property or through numeric field ID
 * 10349418, so a message layer can get, set, create and describe it without reflection. Each
 * ID-based method narrows the ID by its last decimal digit, then checks the exact ID, and passes
 * IDs and names it doesn't own to the base class. A flag separate from the list records whether
 * the list was ever assigned.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025155384)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HybridFileStoresListResp", Namespace="", IsNullable=false)]
    public partial class HybridFileStoresListResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts out null; it stays null until the property setter or setFieldValue assigns it.
        /// </summary>
        private List<HybridFileStoreSummary> hybridFileStoresField;
        
        /// <summary>
        /// Tracks assignment, not content: it turns true on any assignment, even of null or an
        /// empty list, and nothing here clears it.
        /// </summary>
        private bool hybridFileStoresFieldSpecified=false;

        /// <summary>
        /// The ProtoMember number 10349418 is the same ID that the field-ID methods below switch
        /// on, so the two have to be changed together.
        /// </summary>
        [XmlManagedMsg.Text(text="Hybrid file stores list")]
        [XmlManagedMsg.LocaleMsg(messageId=39980986)]
        [XmlManagedMsg.ProtoMember(10349418)]
        [System.Xml.Serialization.XmlElement("hybridFileStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.HybridFileStoreSummary")]
        public List<HybridFileStoreSummary> hybridFileStores
        {
            get
            {
                return this.hybridFileStoresField;
            }
            set
            {
                this.hybridFileStoresField = value;
                // Setting the flag here means setFieldValue, which goes through this setter, also
                // marks the field as present.
                this.hybridFileStoresFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Writes through this property are ignored, so the flag can only be raised by assigning
		/// hybridFileStores.
		/// </summary>
		public bool ishybridFileStoresSet
        { 
            get
            {
                return this.hybridFileStoresFieldSpecified;
            }
            set
            {
            }
		}

     public override XmlManagedMsg.Cdef getClassDef( ){
      return new XmlManagedMsg.Cdef("HybridFileStoresListResp", "CVModelsMsg" ,  2025155384 );
      }
     /// <summary>
     /// Returns the value through fieldValue and the assigned flag as the result. For example,
     /// 10349418 % 10 is 8, which selects case 8, and the exact ID check then confirms the match.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
      // The cast to uint keeps a negative ID from giving a negative remainder, so the selector
      // always falls in 0 to 9.
      switch(unchecked((int)(((uint)fieldId) % 10)))
      { // 0 - selector Field Id (0-9) 
        case unchecked((int)(8)):// FieldIdSelector
        {
        if (fieldId == 10349418)
        {
            // A null list still hands the caller an empty list, but reports false even if null was
            // assigned explicitly and the flag is true.
            if( hybridFileStores == null)
          {
              fieldValue = new List<HybridFileStoreSummary>();
             return false;
          }
                   fieldValue = this.hybridFileStores;
                 return this.hybridFileStoresFieldSpecified;
        }


        }
        break;
        }
        // Reached for any ID not owned by this class, including other IDs that end in 8.
        return base.getFieldValue(fieldId, ref fieldValue) ;
        }
     public override void setFieldValue(int fieldId, object fieldValue)
      {
      switch(unchecked((int)(((uint)fieldId) % 10)))
      { // 0 - selector Field Id (0-9) 
        case unchecked((int)(8)):// FieldIdSelector
        {
        if (fieldId == 10349418)
        {
             // A null value is accepted and marks the field as set. A value that is not a
             // List<HybridFileStoreSummary> makes the cast throw.
             this.hybridFileStores= (List<HybridFileStoreSummary>)fieldValue ;
        return ;
        }


        }
        break;
        }
         base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                                                object fieldValueContent)
        {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }
        /// <summary>
        /// Gives a message reader a fresh, empty HybridFileStoreSummary to fill for each list
        /// element it decodes.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(unchecked((int)(((uint)fieldId) % 10)))
            {
            case unchecked((int)(8)):
            {
            if (fieldId == 10349418)
               {
                return new HybridFileStoreSummary();
               }
            // Unlike the other lookups, unknown IDs return null here instead of being passed to
            // the base class.
            return null ;
            }
        }
            return null ;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            return null ;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            return null ;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name and returns its proto ID; any other name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
      switch(fieldName)
      { //if0
      case ("hybridFileStores"):
      {
         return 10349418;
      }
      }
      return base.getNameToFieldId(fieldName) ;
        }    

     public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
      switch(unchecked((int)(((uint)fieldId) % 10)))
      { // 0 - selector Field Id (0-9) 
        case unchecked((int)(8)):// FieldIdSelector
        {
        if (fieldId == 10349418)
        {
              // The fourth argument is true here and false for the scalar fields of other
              // messages, marking this as a list field.
              return new XmlManagedMsg.Fdef("hybridFileStores", XmlManagedMsg.PrimitiveType.class_,  10349418, true, false) ;
        }


        }
        break;
        }
        return base.getFieldDef(fieldId) ;
        }
        public override  List<XmlManagedMsg.Fdef> getAllFields()
      {
        List< XmlManagedMsg.Fdef> all = base.getAllFields() ;
        // Adds this class's field after the base class's entries, so inherited fields come first
        // in the result.
        all.Add( new XmlManagedMsg.Fdef("hybridFileStores", XmlManagedMsg.PrimitiveType.class_, 10349418, true, false));
        return all ;
        }
     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
      {
      switch(unchecked((int)(((uint)fieldId) % 10)))
      { // 0 - selector Field Id (0-9) 
        case unchecked((int)(8)):// FieldIdSelector
        {
        if (fieldId == 10349418)
        {
            // Rebuilds the property's attributes on request. An attribute kind the property
            // doesn't carry returns null rather than reaching the base class.
            switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text="Hybrid file stores list" };
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("hybridFileStores") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.HybridFileStoreSummary") ;
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980986 };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10349418);
        }
            return null;
        }


        }
        break;
        }
         return base.getFieldAttribute(fieldId, attributeName); ;
         }
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
           // Mirrors the attributes on the class declaration, with the same root element name and
           // ProtoClass ID; any other kind returns null.
           switch(attributeName)
           {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2025155384) ;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_HybridFileStoresListResp")
                 {  Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
