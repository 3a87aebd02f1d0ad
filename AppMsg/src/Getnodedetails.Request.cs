/*
 * Holds the two integer inputs of a node-details request, clientId and propertyLevel, and exposes
 * them to the XmlManagedMsg layer both as ordinary properties and by numeric field id. Each
 * property setter also raises a companion flag, so a reader can tell an explicit zero from a value
 * never set. The value, definition and attribute overrides first dispatch on the id's last decimal
 * digit, then confirm the full id. Most of them hand any id they do not own to ProcessingInfoBase,
 * so inherited fields stay reachable through the same calls.
 */
namespace AppMsg
{


    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512649829)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetNodeDetailsRequest" , Namespace="", IsNullable=false)]
    public partial class GetNodeDetailsRequest : ProcessingInfoBase
    {
        
        private int clientIdField;
        
        /// <summary>
        /// Stays false until the clientId setter runs; getFieldValue returns it so a caller can
        /// tell an assigned 0 from the default 0.
        /// </summary>
        private bool clientIdFieldSpecified=false;
        
        private int propertyLevelField;
        
        private bool propertyLevelFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
		/// <summary>
		/// Only reads the flag: the setter body is empty, so assigning this property leaves the
		/// flag unchanged and it follows clientId assignments alone.
		/// </summary>
		public bool isclientIdSet { get { return this.clientIdFieldSpecified;} set {
            } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2828975)]
        public int propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
		public bool ispropertyLevelSet { get { return this.propertyLevelFieldSpecified;} set {
            } }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetNodeDetailsRequest","AppMsg",512649829);}
        
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
      // The remainder is a cheap first filter: 2828975 % 10 is 5 and 2438726 % 10 is 6. The full
      // id is still compared inside each case, so another id ending in the same digit breaks out
      // and goes to the base class.
      switch(fieldId % 10)
      {
          case 5:
            if(fieldId == 2828975)  {
                fieldValue =  (object) propertyLevel;
                // Returns the flag rather than true, so an unset field yields the default 0 in
                // fieldValue together with false.
                return propertyLevelFieldSpecified;
            } else break;
          case 6:
            if(fieldId == 2438726)  {
                fieldValue =  (object) clientId;
                return clientIdFieldSpecified;
            } else break;
      }
      return base.getFieldValue(fieldId, ref fieldValue );
    }

    public override void setFieldValue( int fieldId, object fieldValue ) {
      switch(fieldId % 10)
      {
          case 5:
            if(fieldId == 2828975)  {
                // Assigning through the property sets the flag. fieldValue must be a boxed int,
                // since unboxing to int fails for any other boxed type.
                propertyLevel = (int) fieldValue;
                return;
            } else break;
          case 6:
            if(fieldId == 2438726)  {
                clientId = (int) fieldValue;
                return;
            } else break;
      }
      // Ids not owned here are passed up, so base-class fields can be set through the same entry
      // point.
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, since both fields here are plain ints with no element type to
    /// instantiate.
    /// </summary>
    public override object getElementInstance( int fieldId) {
      return null;
    }

    public override object getMapKeyInstance( int fieldId) {
      return null;
    }
    public override object getMapValueInstance( int fieldId) {
      return null;
    }

    /// <summary>
    /// Maps member names to the same ids used in the ProtoMember attributes; unknown names go to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch( fieldName) {
          case "clientId": return 2438726;
          case "propertyLevel": return 2828975;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10)
      {
          case 5:
            if(fieldId == 2828975)  {
                return new XmlManagedMsg.Fdef( "propertyLevel", XmlManagedMsg.PrimitiveType.Int32 , 2828975, false, false);
            } else break;
          case 6:
            if(fieldId == 2438726)  {
                return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.Int32 , 2438726, false, false);
            } else break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Starts from the base list so inherited fields come first, then appends this class's two
        // fields in declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
        ret.Add(new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.Int32 , 2438726, false, false));
        ret.Add(new XmlManagedMsg.Fdef( "propertyLevel", XmlManagedMsg.PrimitiveType.Int32 , 2828975, false, false));
        return ret;
    }
    /// <summary>
    /// Rebuilds, per attribute kind, the attributes declared on each property. A kind not declared
    /// on one of these fields returns null instead of falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10)
        {
            case 5:
                if(fieldId == 2828975)  {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember :return new XmlManagedMsg.ProtoMember(2828975);
                        default: return null;
                    }
                } else break;
            case 6:
                if(fieldId == 2438726)  {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember :return new XmlManagedMsg.ProtoMember(2438726);
                        default: return null;
                    }
                } else break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes; the ProtoClass id is the same one getClassDef
    /// reports.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract :return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass :return new XmlManagedMsg.ProtoClass(512649829);
            case XmlManagedMsg.AttributeEnum.Serializable :return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot :return new System.Xml.Serialization.XmlRootAttribute( "App_GetNodeDetailsRequest") { Namespace="" , IsNullable=false };
            default: return null;
        }
    }
    }
}
