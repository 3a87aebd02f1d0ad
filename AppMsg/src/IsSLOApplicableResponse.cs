namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    /// <remarks>
    ///     <para>
    ///      Represents the response to the [ICsmAppAdapter.IsSLOApplicable] 
    ///       		AppIntf service.       
    ///     </para>
    ///   </remarks>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(507029932)]
    [System.Xml.Serialization.XmlRootAttribute("App_IsSLOApplicableResponse", Namespace="", IsNullable=false)]
    public class IsSLOApplicableResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Reads false both when false was assigned and when nothing was assigned, so use
        /// isIsSLOApplicableSet to tell them apart.
        /// </summary>
        private bool IsSLOApplicableField;
    
        /// <remarks>
        ///     <para>
        ///       <c>isSLOApplicable</c> is <b>true</b > if an SLO exists for the app. Otherwise, <b>false</b>.
        ///     </para>
        ///   </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(437323)]
        public bool IsSLOApplicable {
            get {
                return this.IsSLOApplicableField;
            }
            // Any assignment, false included, marks the field specified. Nothing in this class
            // ever clears the flag again.
            set {
                this.IsSLOApplicableField = value;
                this.IsSLOApplicableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether IsSLOApplicable was ever assigned. Writing to this property has no effect;
        /// only the IsSLOApplicable setter changes the flag.
        /// </summary>
        public bool isIsSLOApplicableSet {
            get {
                return this.IsSLOApplicableFieldSpecified;
            }
            set {
                // NOOP
            }
        }

        public override Cdef getClassDef() { 
            return new Cdef("IsSLOApplicableResponse", "AppMsg", 507029932) ;
        }

        public override bool getFieldValue(int fieldId, ref  object fieldValue ) {
             // The id is first bucketed by its last decimal digit and then compared exactly. For
             // example, 437323 % 10 = 3. A negative id gives a negative remainder, matches no
             // case, and is passed to the base class.
             switch(fieldId %  10) {
               case 3 : 
                   if (fieldId == 437323 /*bool IsSLOApplicable*/) {
                       fieldValue = this.IsSLOApplicable;
                       // fieldValue is written even when the field is unset, as false. The return
                       // value is what says whether it was specified.
                       return IsSLOApplicableFieldSpecified;
                   }
                   break;
               } // end switch
               return base.getFieldValue(fieldId,  ref  fieldValue );
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
             switch(fieldId %  10) {
               case 3 : 
                   if (fieldId == 437323 /*bool IsSLOApplicable*/) {
                       // Unboxing needs a boxed bool. A null throws NullReferenceException and any
                       // other boxed type throws InvalidCastException. If the cast succeeds, the
                       // setter marks the field specified.
                       this.IsSLOApplicable = (bool) fieldValue;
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
            base.addMapEntryInField(  fieldId, fieldKeyContent, fieldValueContent);
        }

        // Response message classes do not have operation arguments
        public override object getElementInstance(int fieldId) {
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
               // 437323 must match the ProtoMember on the property and the id used in
               // getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
               // All of them must change together.
               case "IsSLOApplicable" : return 437323 ; // bool
             default:  // member of superclass or unknown
               return base.getNameToFieldId(fieldName) ;
            }; // end switch
        }

        public override Fdef  getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 3 : 
                if (fieldId == 437323 /*bool */)
                       return new Fdef("IsSLOApplicable", 
                              XmlManagedMsg.PrimitiveType.FDEF_TYPE_BOOL, 
                              437323, 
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
            List<Fdef> parentProps = base.getAllFields();
            // This field's descriptor is appended after the base class descriptors.
            parentProps.Add(new Fdef("IsSLOApplicable", 
                              XmlManagedMsg.PrimitiveType.FDEF_TYPE_BOOL, 
                              437323, 
                              false,
                              false));

          return parentProps;
        }

       public override Attribute getFieldAttribute(int fieldId, 
                                       AttributeEnum attributeName) {
        switch(fieldId %  10) {
            case 3 : 
               if (fieldId == 437323 /*bool */)
                   switch (attributeName) {
                       case AttributeEnum.FIELD_STYLE : return 
                           new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.PROTO_MEMBER : return 
                                   new ProtoMember(437323);
                       // For this field, any other attribute kind returns null without asking the
                       // base class.
                       default :
                           return null;
                   } //end switch
              break ;
        }
        return base.getFieldAttribute(fieldId, attributeName);
       }
   
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
         // Only the four class-level attributes are answered. Anything else returns null and the
         // base class is not consulted. The ProtoClass id must equal the one in getClassDef.
         switch (attributeName) {
                   
           case AttributeEnum.PROTO_CONTRACT : return new ProtoContract();
           case AttributeEnum.PROTO_CLASS : return new ProtoClass(507029932);
           case AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
           case AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("App_IsSLOApplicableResponse"){ Namespace = "",  IsNullable = false};
           default: break;
         } // end switch
         return null;
       }

        /// <summary>
        /// Starts false, so a new instance reports the field unset until the setter runs.
        /// </summary>
        private bool IsSLOApplicableFieldSpecified = false;

    }
}
