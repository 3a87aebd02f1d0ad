/*
 * Carries a list of Office365ClientData records together with a totalRecords count, readable and
 * writable both through XML serialization and through the numeric-field-id overrides of
 * ProcessingInfoBase. As in the record type, each setter sets a Specified flag exposed by an
 * is...Set property, and the overrides resolve this class's ids locally before delegating to the
 * base. Both ids end in 2, so every lookup tests that single digit before comparing full ids, and
 * getElementInstance supplies new Office365ClientData objects for the clients list.
 */
namespace DraveMex {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018343490)]
    [XmlRoot("CVModels_Office365ClientsResp", Namespace="", IsNullable=false)]
    public class Office365ClientsResp : ProcessingInfoBase {
        #region Constructors
        
        /// <remarks />
        public Office365ClientsResp()
        {
		}
		#endregion
		#region Fields
		/// <summary>
		/// totalRecords is stored independently of clients; nothing here keeps it equal to
		/// clients.Count.
		/// </summary>
		private long totalRecordsField;
        
        private bool totalRecordsFieldSpecified = false;
		
		/// <summary>
		/// clients starts null, not empty, so callers must assign a list before adding to it.
		/// </summary>
		private List<Office365ClientData> clientsField;
		
		private bool clientsFieldSpecified = false;
		
		#endregion
		#region Properties
		
		[XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10249822)]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified=true;
            }
        }

        [XmlIgnore()]
        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
			}
        }

        /// <summary>
        /// An XmlElement on a List, with no array wrapper, makes XmlSerializer write each client as
        /// its own repeated clients element directly under the root.
        /// </summary>
        [XmlElement("clients", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.Office365ClientData")]
        [XmlManagedMsg.ProtoMember(4949512)]
        public List<Office365ClientData> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                // Assigning null also marks clients as specified.
                this.clientsFieldSpecified=true;
            }
        }
        
        [XmlIgnore()]
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            // The assigned value is discarded; the flag changes only through the clients setter.
            set {
			}
        }

        #endregion
        #region GenricCVMessagingMethods
        
        /// <remarks />
        public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("Office365ClientsResp", "CVModelsMsg",2018343490					);
			return cdef;
		}
		
		/// <remarks />
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			int choice = fieldId % 10;
			
			// 10249822 % 10 and 4949512 % 10 are both 2, so one digit test covers both fields; any
			// other remainder goes straight to the base.
			if(choice==2) {
				if(fieldId==10249822) {
					fieldValue=totalRecords;
					return totalRecordsFieldSpecified;
				}
				if(fieldId==4949512) {
					// A null list gives the caller a new empty list and false; that list is not
					// stored back, so adding to it leaves this object unchanged.
					if(clients==null) { fieldValue=new List<Office365ClientData>(); return false; }
					fieldValue=clients;
					return clientsFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <remarks />
		public override void setFieldValue(int fieldId,object fieldValue) {
			int choice = fieldId % 10;
			
			if(choice==2) {
				if(fieldId==10249822)
				{
					totalRecords=(long)fieldValue;
					return;
				}
				if(fieldId==4949512)
				{
					// The cast requires a List<Office365ClientData> or null; any other collection
					// type throws InvalidCastException.
					clients=(List<Office365ClientData>)fieldValue;
					return;
				}
			}
			base.setFieldValue (fieldId,fieldValue);
		}
		
		/// <remarks />
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int choice = fieldId % 10;
			
			// This class has no map fields, so the base class handles every id.
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		/// <remarks />
		public override object getElementInstance(int fieldId) {
			int choice = fieldId % 10;
			
			if(choice==2) {
				if(fieldId==4949512) {
					// Supplies a new, empty element object for the clients list; every other id,
					// including totalRecords, gives null without consulting the base.
					return new Office365ClientData();
				}
				return null;
			}
			return null;
		}
		
		/// <remarks />
		public override object getMapKeyInstance(int fieldId) {
			int choice = fieldId % 10;
			
			return null;
		}
		
		/// <remarks />
		public override object getMapValueInstance(int fieldId) {
			int choice = fieldId % 10;
			
			return null;
		}
		
		/// <remarks />
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case @"totalRecords":
					return 10249822;
				case @"clients":
					return 4949512;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <remarks />
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int choice = fieldId % 10;
			
			if(choice==2) {
				if(fieldId==10249822)
				{
					XmlManagedMsg.Fdef fdef=new XmlManagedMsg.Fdef
					(
					"totalRecords",XmlManagedMsg.PrimitiveType.long_,10249822					,false,false					);
					return fdef;
				}
				if(fieldId==4949512)
				{
					XmlManagedMsg.Fdef fdef=new XmlManagedMsg.Fdef
					(
					"clients",XmlManagedMsg.PrimitiveType.class_,4949512					,true,false					);
					return fdef;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <remarks />
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base definitions come first, then totalRecords and clients in that order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef
			(
			"totalRecords",XmlManagedMsg.PrimitiveType.long_,10249822,false,false					));
			
			list.Add(new XmlManagedMsg.Fdef
			(
			"clients",XmlManagedMsg.PrimitiveType.class_,4949512,true,false					));
			
			return list;
		}
		
		/// <remarks />
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			int choice = fieldId % 10;
			
			if(choice==2) {
				if(fieldId==10249822) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							XmlAttributeAttribute xmlAttributeAttribute=new XmlAttributeAttribute();
							return xmlAttributeAttribute;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							XmlManagedMsg.ProtoMember protoMember=new XmlManagedMsg.ProtoMember(10249822);
							return protoMember;
						default:
							return null;
					}
				}
				if(fieldId==4949512) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// The element name is passed explicitly, matching the declared
							// XmlElement("clients").
							XmlElementAttribute xmlElementAttribute=new XmlElementAttribute("clients");
							xmlElementAttribute.Form=XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							// Besides XmlElement and ProtoMember, clients also answers
							// ListAttribute with the element type name, matching the property's
							// List attribute.
							XmlManagedMsg.ListAttribute listAttribute=new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365ClientData");
							return listAttribute;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							XmlManagedMsg.ProtoMember protoMember=new XmlManagedMsg.ProtoMember(4949512);
							return protoMember;
						default:
							return null;
					}
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <remarks />
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {		
			// As in the record class, only four class-level kinds are answered and any other
			// returns null without consulting the base.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					XmlManagedMsg.ProtoContract protoContract=new XmlManagedMsg.ProtoContract();
					return protoContract;
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					XmlManagedMsg.ProtoClass protoClass=new XmlManagedMsg.ProtoClass(2018343490);
					return protoClass;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					SerializableAttribute serializableAttribute=new SerializableAttribute();
					return serializableAttribute;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					XmlRootAttribute xmlRootAttribute=new XmlRootAttribute("CVModels_Office365ClientsResp");
					xmlRootAttribute.Namespace="";
					xmlRootAttribute.IsNullable=false;
					return xmlRootAttribute;
			}
			return null;
		}
		#endregion
    }
}
