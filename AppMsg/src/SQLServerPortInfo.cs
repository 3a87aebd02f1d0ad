namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    /// <summary>
    ///  The [newPortNo] argument in the [SQLServerUpdatePort] operation of the [ICsmDbAdapter] interface,
    ///   		and the information returned in response by the [ICsmDbAdapter.SQLGetPortInfo] operation.                    
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(506490496)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLServerPortInfo", Namespace="", IsNullable=false)]
    public class SQLServerPortInfo : ProcessingInfoBase {
        
        private uint oldPortNoField;
        
        /// <summary>
        /// An unassigned port reads as 0, so check isnewPortNoSet or isoldPortNoSet to tell "not
        /// sent" from port 0.
        /// </summary>
        private uint newPortNoField;
    
        /// <summary>
        ///  The port number currently used by the SQL Server instance.
        ///  oldPortNo is an optional integer port number
        ///  for a TCP listening instance of the SQL Server database engine.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7317289)]
        public uint oldPortNo {
            get {
                return this.oldPortNoField;
            }
            // Any uint is stored. Assigning 0 still marks oldPortNo specified.
            set {
                this.oldPortNoField = value;
                this.oldPortNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing to this property has no effect; only the oldPortNo setter changes the flag.
        /// isnewPortNoSet behaves the same way.
        /// </summary>
        public bool isoldPortNoSet {
            get {
                return this.oldPortNoFieldSpecified;
            }
            set {
                // NOOP
            }
        }
    
        /// <summary>
        ///  The new port number for the SQL Server instance.
        ///  Specify an integer value between 1 and 65535.  
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1663970)]
        public uint newPortNo {
            get {
                return this.newPortNoField;
            }
            // The 1 to 65535 range in the summary is not checked here. Any uint, 0 included, is
            // stored and marks newPortNo specified.
            set {
                this.newPortNoField = value;
                this.newPortNoFieldSpecified = true;
            }
        }

        public bool isnewPortNoSet {
            get {
                return this.newPortNoFieldSpecified;
            }
            set {
                // NOOP
            }
        }

        public override Cdef getClassDef() { 
            return new Cdef("SQLServerPortInfo", "AppMsg", 506490496) ;
        }

        public override bool getFieldValue(int fieldId, ref  object fieldValue ) {
             // 1663970 % 10 = 0 and 7317289 % 10 = 9, so newPortNo sits in case 0 and oldPortNo in
             // case 9. Any other id, including a negative one, is passed to the base class.
             switch(fieldId %  10) {
               case 0 : 
                   if (fieldId == 1663970 /*uint newPortNo*/) {
                       // The port is boxed as uint and written even when unset, as 0. The return
                       // value is what says whether it was specified.
                       fieldValue = this.newPortNo;
                       return newPortNoFieldSpecified;
                   }
                   break;
               case 9 : 
                   if (fieldId == 7317289 /*uint oldPortNo*/) {
                       fieldValue = this.oldPortNo;
                       return oldPortNoFieldSpecified;
                   }
                   break;
               } // end switch
               return base.getFieldValue(fieldId,  ref  fieldValue );
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
             switch(fieldId %  10) {
               case 0 : 
                   if (fieldId == 1663970 /*uint newPortNo*/) {
                       // Unboxing needs exactly a boxed uint. A boxed int such as 1433 throws
                       // InvalidCastException, and null throws NullReferenceException.
                       this.newPortNo = (uint) fieldValue;
                       return;
                   }
                   // else repeated type or wrong field type from sender
                   break;
               case 9 : 
                   if (fieldId == 7317289 /*uint oldPortNo*/) {
                       this.oldPortNo = (uint) fieldValue;
                       return;
                   }
                   // else repeated type or wrong field type from sender
                   break;
               } // end switch
               base.setFieldValue(fieldId, fieldValue); 
        }

        public override void addMapEntryInField(int fieldId,
                                                 object fieldKeyContent,
                                                 object fieldValueContent) {
            switch(fieldId %  10) {
              default :
                // Not map entry or wrong type from sender
                break;
            }
            // There are no map fields here, so every call is passed to the base class.
            base.addMapEntryInField(  fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
             // Returns null for every id. Neither port field is a message type.
             switch(fieldId %  10) {
             default :
               return null;
             }
        }
        
        // Element type is not message so there is no key
        public override object getMapKeyInstance(int  fieldId){
             switch(fieldId %  10) {
             default :
               return null;
             }
        }
        
        // Element type is not message so there is no value instance
        public override object getMapValueInstance(int  fieldId){
             switch(fieldId %  10) {
            default:
               return null;
            }
        }

        /// <summary>
        ///   <para>
        ///    Return fieldId for <c>fieldName</c>; names not declared here are
        ///    resolved by the base class.
        ///   </para>
        /// </summary>
        /// <param name="fieldName"> Name of field in
        ///       this message instance </param>
        /// <returns> The field Id that this name will have in a new serialization </returns>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
               // Both ids must match the ProtoMember numbers on the properties and every switch
               // below. Changing one without the others breaks lookup by id.
               case "oldPortNo" : return 7317289 ; // uint
               case "newPortNo" : return 1663970 ; // uint
             default:  // member of superclass or unknown
               return base.getNameToFieldId(fieldName) ;
            }; // end switch
        }

        public override Fdef  getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0 : 
                if (fieldId == 1663970 /*uint */)
                       return new Fdef("newPortNo", 
                              XmlManagedMsg.PrimitiveType.FDEF_TYPE_UINT, 
                              1663970, 
                              false, 
                              false);
                break;
            case 9 : 
                if (fieldId == 7317289 /*uint */)
                       return new Fdef("oldPortNo", 
                              XmlManagedMsg.PrimitiveType.FDEF_TYPE_UINT, 
                              7317289, 
                              false, 
                              false);
                break;
             default: // from the base class
               return base.getFieldDef(fieldId);
             }
             return base.getFieldDef(fieldId);
        }

        /// <returns> Descriptors of all the fields in this message class</returns>

        public override List<Fdef> getAllFields() {
            // Appended after the base class descriptors, oldPortNo first, then newPortNo, both
            // typed as uint.
            List<Fdef> parentProps = base.getAllFields();
            parentProps.Add(new Fdef("oldPortNo", 
                              XmlManagedMsg.PrimitiveType.FDEF_TYPE_UINT, 
                              7317289, 
                              false,
                              false));
            parentProps.Add(new Fdef("newPortNo", 
                              XmlManagedMsg.PrimitiveType.FDEF_TYPE_UINT, 
                              1663970, 
                              false,
                              false));

          return parentProps;
        }

       public override Attribute getFieldAttribute(int fieldId, 
                                       AttributeEnum attributeName) {
        switch(fieldId %  10) {
            case 0 : 
               if (fieldId == 1663970 /*uint */)
                   switch (attributeName) {
                       case AttributeEnum.FIELD_STYLE : return 
                           new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.PROTO_MEMBER : return 
                                   new ProtoMember(1663970);
                       // Any other attribute kind for this field returns null without asking the
                       // base class.
                       default :
                           return null;
                   } //end switch
              break ;
            case 9 : 
               if (fieldId == 7317289 /*uint */)
                   switch (attributeName) {
                       case AttributeEnum.FIELD_STYLE : return 
                           new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.PROTO_MEMBER : return 
                                   new ProtoMember(7317289);
                       default :
                           return null;
                   } //end switch
              break ;
        }
        return base.getFieldAttribute(fieldId, attributeName);
       }
   
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
         // The ProtoClass id and root name must equal those in the class attributes and
         // getClassDef. Any other attribute kind returns null.
         switch (attributeName) {
                   
           case AttributeEnum.PROTO_CONTRACT : return new ProtoContract();
           case AttributeEnum.PROTO_CLASS : return new ProtoClass(506490496);
           case AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
           case AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("App_SQLServerPortInfo"){ Namespace = "",  IsNullable = false};
           default: break;
         } // end switch
         return null;
       }

        /// <summary>
        /// Both flags start false, so a new instance reports both ports unset until a setter runs.
        /// </summary>
        private bool oldPortNoFieldSpecified = false;

        private bool newPortNoFieldSpecified = false;

    }
}
