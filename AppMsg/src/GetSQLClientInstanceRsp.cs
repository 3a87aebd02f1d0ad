/*
 * Holds a reply that carries a list of SqlClientInfo entries and one SqlGenericResponse, and
 * exposes both through a field-id interface as well as through attributes for XML and proto
 * serialization. Each property setter raises a companion flag, and getFieldValue returns that flag
 * so callers can tell an assigned field from one left at its default. The id-based overrides
 * branch on fieldId % 10, then compare the full id, and pass any id they don't own to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the
 * ids and attributes declared on the properties, so changing one means changing all of them.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518852823L)]
    [XmlRootAttribute("App_GetSQLClientInstanceRsp", Namespace="", IsNullable=false)]
    public class GetSQLClientInstanceRsp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for SqlClient. It stays null until assigned, and while it is null
        /// getFieldValue hands out an empty placeholder list instead.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.SqlClientInfo> SqlClientField;
        
        /// <summary>
        /// Set to true by the SqlClient setter on any assignment, including null. Nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool SqlClientFieldSpecified = false;
        
        private AppMsg.SqlGenericResponse responseField;
        
        private bool responseFieldSpecified = false;
        
        /// <summary>
        /// Each list item is written as its own repeated unqualified &lt;SqlClient&gt; element,
        /// with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("SqlClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"AppMsg.SqlClientInfo")]
        [LocaleMsgAttribute(messageId = 36317970L)]
        [ProtoMember(2992921L)]
        public System.Collections.Generic.List<AppMsg.SqlClientInfo> SqlClient {
            get {
                return this.SqlClientField;
            }
            set {
                this.SqlClientField = value;
                this.SqlClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether SqlClient was ever assigned. Its setter ignores the value, so the flag
        /// changes only through the SqlClient setter.
        /// </summary>
        public bool isSqlClientSet {
            get {
                return this.SqlClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name and writes an
        /// unqualified &lt;response&gt; element.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36317969L)]
        [ProtoMember(11998273L)]
        public SqlGenericResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether response was ever assigned. Assigning to this property has no effect.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id here match the ProtoClass attribute on the type and the
        /// attribute rebuilt in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
  		  return new Cdef("GetSQLClientInstanceRsp", "AppMsg", 518852823);
        }
        
  		/// <summary>
  		/// Returns the field's value through fieldValue and whether it counts as set. The last
  		/// decimal digit picks the case, and the full id is then compared: 2992921 % 10 is 1 and
  		/// 11998273 % 10 is 3. A null field gets a new empty object that is not stored, and the
  		/// call returns false. So SqlClient assigned null reports false here, even though
  		/// isSqlClientSet is true.
  		/// </summary>
  		public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		switch(fieldId % 10) {
    		    case 1:
    		        if ((fieldId == 2992921)) {
    		            if ((this.SqlClient == null)) {
    		                fieldValue = new System.Collections.Generic.List<AppMsg.SqlClientInfo>();
    		                return false;
                    }
                    else {
    		                fieldValue = this.SqlClient;
    		                return this.SqlClientFieldSpecified;
                    }
                }
    		        // An id with the same last digit but a different value falls through to the
    		        // base class lookup.
    		        break;
    		    case 3:
    		        if ((fieldId == 11998273)) {
    		            if ((this.response == null)) {
    		                fieldValue = new AppMsg.SqlGenericResponse();
    		                return false;
                    }
                    else {
    		                fieldValue = this.response;
    		                return this.responseFieldSpecified;
                    }
                }
    		        break;
            }
            // Ids this class does not own, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
  		/// <summary>
  		/// Assigns through the properties, so the set flags rise exactly as with direct assignment.
  		/// These are reference casts: null is accepted and stored, and an object of another type
  		/// throws InvalidCastException.
  		/// </summary>
  		public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId % 10) {
    		    case 1:
    		        if ((fieldId == 2992921)) {
    		            this.SqlClient = ((System.Collections.Generic.List<AppMsg.SqlClientInfo>)(fieldValue));
    		            return;
                }
    		        break;
    		    case 3:
    		        if ((fieldId == 11998273)) {
    		            this.response = ((AppMsg.SqlGenericResponse)(fieldValue));
    		            return;
                }
    		        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
  		/// <summary>
  		/// No field of this class is a map, so the switch has no cases and every call goes to the
  		/// base.
  		/// </summary>
  		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    		switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
  		/// <summary>
  		/// Supplies a fresh element for the SqlClient list so a reader can fill it before adding
  		/// it. response is not a list and yields null, as does any id outside case 1, without
  		/// consulting the base.
  		/// </summary>
  		public override object getElementInstance(int fieldId) {
    		switch(fieldId % 10) {
    		    case 1:
    		        if ((fieldId == 2992921)) {
    		            return new AppMsg.SqlClientInfo();
                }
    		        return null;
            }
            return null;
        }
        
  		/// <summary>
  		/// This class has no map fields, so the key and value factories both return null for every
  		/// id.
  		/// </summary>
  		public override object getMapKeyInstance(int fieldId) {
    		switch(fieldId % 10) {
            }
            return null;
        }
        
  		public override object getMapValueInstance(int fieldId) {
    		switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive member names to their ids. Any other name, including null,
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    		switch(fieldName) {
    		    case "SqlClient":
    		        return 2992921;
    		    case "response":
    		        return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
  		/// <summary>
  		/// The fourth constructor argument is true for SqlClient, the list field, and false for the
  		/// single response object. Keep it in step with getAllFields.
  		/// </summary>
  		public override Fdef getFieldDef(int fieldId) {
    		switch(fieldId % 10) {
    		    case 1:
    		        if ((fieldId == 2992921)) {
    		            return new Fdef("SqlClient", PrimitiveType.OBJECT, 2992921, true, false);
                }
    		        break;
    		    case 3:
    		        if ((fieldId == 11998273)) {
    		            return new Fdef("response", PrimitiveType.OBJECT, 11998273, false, false);
                }
    		        break;
            }
            return base.getFieldDef(fieldId);
        }
        
  		/// <summary>
  		/// Appends this class's two definitions after the inherited ones, so base fields come first
  		/// in the result.
  		/// </summary>
  		public override System.Collections.Generic.List<Fdef> getAllFields() {
    		System.Collections.Generic.List<Fdef> list = base.getAllFields();
    		list.Add(new Fdef("SqlClient", PrimitiveType.OBJECT, 2992921, true, false));
    		list.Add(new Fdef("response", PrimitiveType.OBJECT, 11998273, false, false));
            return list;
        }
        
  		/// <summary>
  		/// Rebuilds the attribute of the requested kind as it is declared on the property. If this
  		/// class owns the field but the kind is not listed, such as LIST for response, the method
  		/// returns null without asking the base.
  		/// </summary>
  		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch(fieldId % 10) {
    		    case 1:
    		        if ((fieldId == 2992921)) {
    		            switch (attributeName) {
    		                case AttributeEnum.XMLELEMENT:
    		                    return new XmlElementAttribute("SqlClient") {
    		                        Form = XmlSchemaForm.Unqualified};
    		                case AttributeEnum.LIST:
    		                    return new ListAttribute("AppMsg.SqlClientInfo");
    		                case AttributeEnum.LOCALEMSG:
    		                    return new LocaleMsgAttribute() {
    		                        messageId = 36317970L};
    		                case AttributeEnum.PROTOMEMBER:
    		                    return new ProtoMember(2992921);
                        }
    		        return null;
                }
    		        break;
    		    case 3:
    		        if ((fieldId == 11998273)) {
    		            switch (attributeName) {
    		                case AttributeEnum.XMLELEMENT:
    		                    return new XmlElementAttribute() {
    		                        Form = XmlSchemaForm.Unqualified};
    		                case AttributeEnum.LOCALEMSG:
    		                    return new LocaleMsgAttribute() {
    		                        messageId = 36317969L};
    		                case AttributeEnum.PROTOMEMBER:
    		                    return new ProtoMember(11998273);
                        }
    		        return null;
                }
    		        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
  		/// <summary>
  		/// Recreates the class-level attributes declared on the type. Any other kind returns null
  		/// rather than deferring to ProcessingInfoBase.
  		/// </summary>
  		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    		switch(attributeName) {
    		    case AttributeEnum.PROTOCONTRACT:
    		        return new ProtoContract();
    		    case AttributeEnum.PROTOCLASS:
    		        return new ProtoClass(518852823);
    		    case AttributeEnum.SERIALIZABLE:
    		        return new System.SerializableAttribute();
    		    case AttributeEnum.XMLROOT:
    		        return new XmlRootAttribute("App_GetSQLClientInstanceRsp") {
    		            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
