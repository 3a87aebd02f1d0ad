/*
 * A message class that carries five values (two identifiers, a base URL, and two byte arrays
 * marked sensitive) and lets a generic serializer read and write them by numeric field id rather
 * than by property name. Every property setter stores its value and raises a matching private
 * flag, so the message can tell a field that was assigned, even to null, from one never touched.
 * The id-based lookups first branch on the last decimal digit of the id, then compare the full id,
 * and hand anything unmatched to ProcessingInfoBase. Each field id must agree across the property
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    /// <remarks>
    ///     <para>
    ///      
    ///       Represents the Azure app configuration options for the [AzureAppUpdate] operation.
    ///     </para>
    ///   </remarks>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(518330523)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateMsScimParams", Namespace="", IsNullable=false)]
    public class AzureAppUpdateMsScimParams : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for appId, written only through the property setter so that
        /// appIdFieldSpecified stays in step with it.
        /// </summary>
        private string appIdField;
        
        private string tenantIdField;
        
        /// <summary>
        /// Holds the raw bytes of the client secret; XmlSerializer writes a byte[] attribute as
        /// base64 text, which is why the remark calls it base64Binary.
        /// </summary>
        private byte[] appSecretField;
        
        private byte[] accessTokenField;
        
        private string adminBaseUrlField;
    
        /// <remarks>
        ///     <para>
        ///       The [appId] obtained during the initial app registration process.
        ///     </para>
        ///   </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public string appId {
            get {
                return this.appIdField;
            }
            // Any assignment, null included, marks the field as set, and no member of this class
            // clears the flag again.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning isappIdSet = false after appId was set still
        /// leaves it reporting true.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
                // NOOP
            }
        }
    
        /// <remarks>
        ///     <para>
        ///       The Id of the tenant for the app.
        ///     </para>
        ///   </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1929061)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
                // NOOP
            }
        }
    
        /// <remarks>
        ///     <para>
        ///       The app client secret, as <b>base64Binary</b>.
        ///     </para>
        ///   </remarks>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9164849)]
        public byte[] appSecret {
            get {
                return this.appSecretField;
            }
            // The array reference is stored as given, so later changes to the caller's array show
            // through appSecret.
            set {
                this.appSecretField = value;
                this.appSecretFieldSpecified = true;
            }
        }

        public bool isappSecretSet {
            get {
                return this.appSecretFieldSpecified;
            }
            set {
                // NOOP
            }
        }
    
        /// <remarks>
        ///     <para>
        ///       The REST API access token, as <b>base64Binary</b>.
        ///     </para>
        ///   </remarks>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14275317)]
        public byte[] accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }

        public bool isaccessTokenSet {
            get {
                return this.accessTokenFieldSpecified;
            }
            set {
                // NOOP
            }
        }
    
        /// <remarks>
        ///     <para>
        ///       The base URL of the tenant for the REST API.
        ///     </para>
        ///   </remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2266767)]
        public string adminBaseUrl {
            get {
                return this.adminBaseUrlField;
            }
            set {
                this.adminBaseUrlField = value;
                this.adminBaseUrlFieldSpecified = true;
            }
        }

        public bool isadminBaseUrlSet {
            get {
                return this.adminBaseUrlFieldSpecified;
            }
            set {
                // NOOP
            }
        }

        public override Cdef getClassDef() { 
            // Class id 518330523 repeats the ProtoClass value on the declaration and in
            // getClassAttribute; the three must stay equal.
            return new Cdef("AzureAppUpdateMsScimParams", "AppMsg", 518330523) ;
        }

        /// <summary>
        /// Returns true only when the field was assigned, but fieldValue is filled either way, so a
        /// caller must check the result before trusting the value, which is null for an unassigned
        /// string or array.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue ) {
             // Example: 2266767 % 10 is 7, so case 7 runs; the id is not 14275317 but equals
             // 2266767, so adminBaseUrl is returned. A negative id gives a negative remainder and
             // matches no case.
             switch(fieldId %  10) {
               case 1 : 
                   if (fieldId == 1929061 /*String tenantId*/) {
                       fieldValue = this.tenantId;
                       return tenantIdFieldSpecified;
                   }
                   break;
               case 4 : 
                   if (fieldId == 9142044 /*String appId*/) {
                       fieldValue = this.appId;
                       return appIdFieldSpecified;
                   }
                   break;
               // accessToken (14275317) and adminBaseUrl (2266767) both end in 7, so this branch
               // tests two ids in turn; a new field whose id ends in 7 needs another test here.
               case 7 : 
                   if (fieldId == 14275317 /*byte[] accessToken*/) {
                       fieldValue = this.accessToken;
                       return accessTokenFieldSpecified;
                   }
                   if (fieldId == 2266767 /*String adminBaseUrl*/) {
                       fieldValue = this.adminBaseUrl;
                       return adminBaseUrlFieldSpecified;
                   }
                   break;
               case 9 : 
                   if (fieldId == 9164849 /*byte[] appSecret*/) {
                       fieldValue = this.appSecret;
                       return appSecretFieldSpecified;
                   }
                   break;
               } // end switch
               // Inherited fields, unknown ids, and ids that shared a last digit without matching
               // all reach the base class.
               return base.getFieldValue(fieldId,  ref  fieldValue );
        }

        /// <summary>
        /// Writes go through the public setters, so each successful call also marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             switch(fieldId %  10) {
               case 1 : 
                   if (fieldId == 1929061 /*String tenantId*/) {
                       // The cast throws InvalidCastException if the sender supplied a non-string
                       // value; a null value passes the cast and still marks tenantId as set.
                       this.tenantId = (string) fieldValue;
                       return;
                   }
                   // else repeated type or wrong field type from sender
                   break;
               case 4 : 
                   if (fieldId == 9142044 /*String appId*/) {
                       this.appId = (string) fieldValue;
                       return;
                   }
                   // else repeated type or wrong field type from sender
                   break;
               case 7 : 
                   if (fieldId == 14275317 /*byte[] accessToken*/) {
                       // The cast keeps the same array reference rather than copying it.
                       this.accessToken = (byte[]) fieldValue;
                       return;
                   }
                   if (fieldId == 2266767 /*String adminBaseUrl*/) {
                       this.adminBaseUrl = (string) fieldValue;
                       return;
                   }
                   // else repeated type or wrong field type from sender
                   break;
               case 9 : 
                   if (fieldId == 9164849 /*byte[] appSecret*/) {
                       this.appSecret = (byte[]) fieldValue;
                       return;
                   }
                   // else repeated type or wrong field type from sender
                   break;
               } // end switch
               // Reached for any id not declared here, including one sharing a last digit with a
               // declared id.
               base.setFieldValue(fieldId, fieldValue); 
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch holds only a default and every call
        /// falls through to the base class.
        /// </summary>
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

        /// <summary>
        /// Returns null for every id and, unlike the other lookups, never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
             switch(fieldId %  10) {
             default :
               return null;
             }
        }
        
        // Element type is not message so there is no key
        public override object getMapKeyInstance(int  fieldId){
             // Like getElementInstance, this returns null for every id without consulting the base
             // class.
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
            // Matching is by exact, case-sensitive string, so "AppId" is not found here and goes
            // to the base class.
            switch(fieldName) {
               // Each id here must equal the ProtoMember value on the property and the id in
               // getFieldDef; otherwise name lookups and id lookups would disagree.
               case "appId" : return 9142044 ; // String
               case "tenantId" : return 1929061 ; // String
               case "appSecret" : return 9164849 ; // byte[sensitive]
               case "accessToken" : return 14275317 ; // byte[sensitive]
               case "adminBaseUrl" : return 2266767 ; // String
             default:  // member of superclass or unknown
               return base.getNameToFieldId(fieldName) ;
            }; // end switch
        }

        /// <summary>
        /// Builds a new Fdef on each call; the two trailing false arguments are the same for all
        /// five fields.
        /// </summary>
        public override Fdef  getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1 : 
                if (fieldId == 1929061 /*String */)
                       return new Fdef("tenantId", 
                              XmlManagedMsg.PrimitiveType.FDEF_TYPE_STRING, 
                              1929061, 
                              false, 
                              false);
                break;
            case 4 : 
                if (fieldId == 9142044 /*String */)
                       return new Fdef("appId", 
                              XmlManagedMsg.PrimitiveType.FDEF_TYPE_STRING, 
                              9142044, 
                              false, 
                              false);
                break;
            // As in getFieldValue, two ids end in 7 and are tested one after the other.
            case 7 : 
                if (fieldId == 14275317 /*byte[] */)
                       return new Fdef("accessToken", 
                              XmlManagedMsg.PrimitiveType.FDEF_TYPE_BYTES, 
                              14275317, 
                              false, 
                              false);
                if (fieldId == 2266767 /*String */)
                       return new Fdef("adminBaseUrl", 
                              XmlManagedMsg.PrimitiveType.FDEF_TYPE_STRING, 
                              2266767, 
                              false, 
                              false);
                break;
            case 9 : 
                if (fieldId == 9164849 /*byte[] */)
                       return new Fdef("appSecret", 
                              XmlManagedMsg.PrimitiveType.FDEF_TYPE_BYTES, 
                              9164849, 
                              false, 
                              false);
                break;
             // Only last digits 1, 4, 7 and 9 are handled here; any other remainder, including the
             // negative ones a negative id yields, goes straight to the base class.
             default: // from the base class
               return base.getFieldDef(fieldId);
             }
             // Reached when the last digit matched a case but the full id did not.
             return base.getFieldDef(fieldId);
        }

        /// <returns> Descriptors of all the fields in this message class</returns>

        public override List<Fdef> getAllFields() {
            // Starts from the inherited descriptors and appends this class's five, so the list
            // holds base fields first, then appId, tenantId, appSecret, accessToken and
            // adminBaseUrl in that order.
            List<Fdef> parentProps = base.getAllFields();
            parentProps.Add(new Fdef("appId", 
                              XmlManagedMsg.PrimitiveType.FDEF_TYPE_STRING, 
                              9142044, 
                              false,
                              false));
            parentProps.Add(new Fdef("tenantId", 
                              XmlManagedMsg.PrimitiveType.FDEF_TYPE_STRING, 
                              1929061, 
                              false,
                              false));
            parentProps.Add(new Fdef("appSecret", 
                              XmlManagedMsg.PrimitiveType.FDEF_TYPE_BYTES, 
                              9164849, 
                              false,
                              false));
            parentProps.Add(new Fdef("accessToken", 
                              XmlManagedMsg.PrimitiveType.FDEF_TYPE_BYTES, 
                              14275317, 
                              false,
                              false));
            parentProps.Add(new Fdef("adminBaseUrl", 
                              XmlManagedMsg.PrimitiveType.FDEF_TYPE_STRING, 
                              2266767, 
                              false,
                              false));

          return parentProps;
        }

       /// <summary>
       /// For a matched field only FIELD_STYLE, PROTO_MEMBER and, for the two byte arrays,
       /// SENSITIVE yield an attribute; any other name returns null at once instead of asking the
       /// base class.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, 
                                       AttributeEnum attributeName) {
        switch(fieldId %  10) {
            case 1 : 
               if (fieldId == 1929061 /*String */)
                   switch (attributeName) {
                       case AttributeEnum.FIELD_STYLE : return 
                           new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.PROTO_MEMBER : return 
                                   new ProtoMember(1929061);
                       default :
                           return null;
                   } //end switch
              // Reached only if the id was not 1929061, because the inner switch returns in every
              // branch.
              break ;
            case 4 : 
               if (fieldId == 9142044 /*String */)
                   switch (attributeName) {
                       case AttributeEnum.FIELD_STYLE : return 
                           new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.PROTO_MEMBER : return 
                                   new ProtoMember(9142044);
                       default :
                           return null;
                   } //end switch
              break ;
            case 7 : 
               if (fieldId == 14275317 /*byte[] */)
                   switch (attributeName) {
                       // SENSITIVE is answered only for accessToken and appSecret, mirroring the
                       // SensitiveAttribute on those two properties; asking it of a string field
                       // here returns null.
                       case AttributeEnum.SENSITIVE : return 
                               new XmlManagedMsg.SensitiveAttribute();
                       case AttributeEnum.FIELD_STYLE : return 
                           new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.PROTO_MEMBER : return 
                                   new ProtoMember(14275317);
                       default :
                           return null;
                   } //end switch
               // Tested only after 14275317 failed, since a match on that id returns from every
               // branch of its inner switch.
               if (fieldId == 2266767 /*String */)
                   switch (attributeName) {
                       case AttributeEnum.FIELD_STYLE : return 
                           new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.PROTO_MEMBER : return 
                                   new ProtoMember(2266767);
                       default :
                           return null;
                   } //end switch
              break ;
            case 9 : 
               if (fieldId == 9164849 /*byte[] */)
                   switch (attributeName) {
                       case AttributeEnum.SENSITIVE : return 
                               new XmlManagedMsg.SensitiveAttribute();
                       case AttributeEnum.FIELD_STYLE : return 
                           new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.PROTO_MEMBER : return 
                                   new ProtoMember(9164849);
                       default :
                           return null;
                   } //end switch
              break ;
        }
        // Inherited and unknown ids, and ids that shared a last digit without matching, are
        // resolved by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
       }
   
       /// <summary>
       /// Builds new instances mirroring the four attributes on the class declaration; unlike the
       /// field lookups, any other attribute name returns null without consulting the base class.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
                   
           case AttributeEnum.PROTO_CONTRACT : return new ProtoContract();
           case AttributeEnum.PROTO_CLASS : return new ProtoClass(518330523);
           case AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
           // Must agree with the XmlRootAttribute on the class: element name
           // App_AzureAppUpdateMsScimParams, empty namespace, not nullable.
           case AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateMsScimParams"){ Namespace = "",  IsNullable = false};
           default: break;
         } // end switch
         return null;
       }

        /// <summary>
        /// All five flags start false; C# runs field initializers before any constructor body
        /// regardless of where they are declared, so a new message reports every field as unset.
        /// </summary>
        private bool appIdFieldSpecified = false;

        private bool tenantIdFieldSpecified = false;

        private bool appSecretFieldSpecified = false;

        private bool accessTokenFieldSpecified = false;

        private bool adminBaseUrlFieldSpecified = false;

    }
}
