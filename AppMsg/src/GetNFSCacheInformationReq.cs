using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Request message naming the server whose NFS cache details are wanted. Its only field reuses
    /// ProtoMember 15944926 from NFSCacheInformation.nfsServer, but under a different LocaleMsg id
    /// and a different class id.
    /// </summary>
    [SerializableAttribute]
    [ProtoContract()]
    [ProtoClass(509496591)]
    [XmlRoot("App_GetNFSCacheInformationReq", Namespace="", IsNullable=false)]
    public class GetNFSCacheInformationReq : ProcessingInfoBase
    {
        private CvEntitiesMsg.MediaAgentEntity nfsServerField;

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36316757)]
        [ProtoMember(15944926)]
        public CvEntitiesMsg.MediaAgentEntity nfsServer
        {
            get
            {
                return this.nfsServerField;
            }
            // Assigning marks the server as specified even when the value is null. The empty
            // isnfsServerSet setter below cannot undo that.
            set
            {
                this.nfsServerField = value;
                this.nfsServerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnfsServerSet
        {
            get
            {
                return this.nfsServerFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetNFSCacheInformationReq", "AppMsg", 509496591);
        }

        /// <summary>
        /// Retrieve the value of the field given its identifier.
        /// </summary>
        /// <param name="fieldId">Identifies field whose value is desired.</param>
        /// <param name="fieldValue">Value of the field.</param>
        /// <returns>True if the field was actually allocated a value, false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only ids ending in 6 can belong to this class. Every other id goes straight to
            // ProcessingInfoBase.
            switch (fieldId % 10)
            {
                  case 6:
                       if (fieldId == 15944926)
                       {
                           // A missing server is returned as an empty entity with false, so
                           // callers can inspect it without a null check but must honour the
                           // return value.
                           if (this.nfsServer == null) 
                           {
                               fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                               return false; 
                           }
                           fieldValue = this.nfsServer;
                           return this.nfsServerFieldSpecified;
                       }
                       break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the value of the indicated field.
        /// </summary>
        /// <param name="fieldId">Field identifier corresponding to a field of this object.</param>
        /// <param name="fieldValue">Value of the field to be set.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                  case 6:
                       if (fieldId == 15944926)
                       {
                           // This is a reference cast, so null passes and still marks the field as
                           // specified. An object of any other type throws InvalidCastException.
                           this.nfsServer = (CvEntitiesMsg.MediaAgentEntity) fieldValue;
                           return;
                       }
                       break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a map entry given the map containing field and the
        /// string representation of the key and value.
        /// </summary>
        /// <param name="fieldId">Identifies the field in this object containing the map.</param>
        /// <param name="fieldKeyContent">XML string representation of the key of the entry.</param>
        /// <param name="fieldValueContent">XML string representation of the data of the entry.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Create an empty element that can be used to add to the list
        /// specified by the given field identifier.
        /// </summary>
        /// <returns>An empty instance of the object that is an element of the list contained within
        /// a field of this object.</returns>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // There are no list or map fields, so null is returned for every id without consulting
            // the base class.
            return null;
        }

        /// <summary>
        /// Create an empty key element that can be inserted into the
        /// map specified by the given field identifier.
        /// </summary>
        /// <returns>An empty key instance of the object with the map.</returns>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Create an empty value element that can be inserted into the
        /// map specified by the given field identifier.
        /// </summary>
        /// <returns>An empty value instance of the object with the map.</returns>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Retrieve the field identifier of this object given the name of the field.
        /// </summary>
        /// <param name="fieldName">Name of a field</param>
        /// <returns>Field identifier for the named field, or 0 if the name is not known.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                  case "nfsServer":
                       return 15944926;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Retrieve the field definition given its identifier.
        /// </summary>
        /// <param name="fieldId">Identifies field whose definition is desired.</param>
        /// <returns>Field definition.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                  case 6:
                       if (fieldId == 15944926)
                       {
                           return new Fdef("nfsServer", PrimitiveType.Object, 15944926, false, false);
                       }
                       break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Retrieve the definitions of all the fields at that can be
        /// expected at this level of the class.
        /// </summary>
        /// <returns>A list of the definitions of all of the fields of this object.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("nfsServer", PrimitiveType.Object, 15944926, false, false));
            return ret;
        }
        #region Metadata support.
        /// <summary>
        /// Fetch the value of the indicated attribute of the field.  If the
        /// field is not defined in this class, then the parent class is consulted.
        /// </summary>
        /// <param name="fieldId">Field identifier corresponding to a field of this object.</param>
        /// <param name="attributeName">Identifies the attribute whose value is desired.</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                  case 6:
                       if (fieldId == 15944926)
                       {
                           switch (attributeName)
                           {
                               // The field is an unqualified XML element. Any attribute kind not
                               // listed returns null instead of falling back to the base class.
                               case AttributeEnum.XMLElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                               case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 36316757 }; }
                               case AttributeEnum.ProtoMemberAttribute: { return new ProtoMember(15944926); }
                               default: { return null; }
                           }
                       }
                       break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Retrieve the metadata annotation information associated with a class.
        /// </summary>
        /// <param name="attributeName">Identifies the attribute whose value is to be returned.</param>
        /// <returns>Attribute object associated with the class.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute: { return new ProtoContract(); }
                case AttributeEnum.ProtoClassAttribute: { return new ProtoClass(509496591); }
                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case AttributeEnum.XMLRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_GetNFSCacheInformationReq") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }
        #endregion
        #region Identifiers for fields.
        private bool nfsServerFieldSpecified = false;
        #endregion


        /// <summary>
        /// Leaves nfsServer null and unspecified. A caller must set it before sending for the
        /// request to name a server.
        /// </summary>
        public GetNFSCacheInformationReq()
        {
        }
    }
}
