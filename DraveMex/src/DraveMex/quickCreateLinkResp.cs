/*
 * Defines a response message with a single string field, quickLinkUrl, whose setter raises a flag
 * so getFieldValue can report whether it was assigned. The field is addressed by id 6963304
 * through overrides of ProcessingInfoBase methods, using the same last-digit dispatch as the other
 * message classes. Every other id, and map operations, go to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;


#pragma warning disable 1591
namespace DraveMex {
    [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2015152979L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_quickCreateLinkResp", Namespace="", IsNullable=false)]
	public class quickCreateLinkResp : ProcessingInfoBase {
		private string quickLinkUrlField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6963304L)]
		public string quickLinkUrl {
			get {
				return this.quickLinkUrlField;
			}
			// Assigning null still raises the flag, so a null URL can be reported as set.
			set {
				this.quickLinkUrlField = value;
				quickLinkUrlFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag raised by the quickLinkUrl setter; its own setter discards the value.
		/// </summary>
		public bool isquickLinkUrlSet {
			get {
				return this.quickLinkUrlFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("quickCreateLinkResp", "CVModelsMsg", 2015152979);
			
		}
		/// <summary>
		/// 6963304 % 10 is 4, so the field is found in case 4. The result is the flag, not a null
		/// check on the string.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId%10){
                case 4:
                    if(fieldId == 6963304/*quickLinkUrl*/){
                        fieldValue = quickLinkUrl;
                        return quickLinkUrlFieldSpecified;
                    }
                    break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch (fieldId%10) {
                case 4:
                    if(fieldId == 6963304/*quickLinkUrl*/){
                        // A reference cast, so null is accepted; a non-string value throws
                        // InvalidCastException.
                        quickLinkUrl = (string) fieldValue;
                        return;
                    }
                    break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId%10){

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base class, as do the two map instance
		/// methods below.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId%10){

            }
            return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10){

            }
            return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId%10){

            }
            return null;
		}

		/// <summary>
		/// The case-sensitive name must match the property name; the id must equal the ProtoMember
		/// value.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "quickLinkUrl":
				return 6963304;
                default:
                    return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
                case 4:
                    if(fieldId == 6963304 /*quickLinkUrl*/){
                        return new XmlManagedMsg.Fdef("quickLinkUrl", XmlManagedMsg.PrimitiveType.string_, 6963304, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the one field after the base class's fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("quickLinkUrl", XmlManagedMsg.PrimitiveType.string_, 6963304, false, false));
			return l;
		}
		/// <summary>
		/// For id 6963304, attribute kinds other than XmlAttribute and ProtoMember return null
		/// rather than falling back to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10){
                case 4:
                    if(fieldId == 6963304 /*quickLinkUrl*/){
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6963304L);
                            default:
                                return null;
                        }
                    }
                    break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// The ProtoClass id and root name must match the class declaration and getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015152979L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_quickCreateLinkResp"){Namespace="", IsNullable=false};

            }
            return null;
		}

		/// <summary>
		/// Starts false and is raised only by the quickLinkUrl setter, including through
		/// setFieldValue; no code here clears it.
		/// </summary>
		private bool quickLinkUrlFieldSpecified = false;
	}
}
#pragma warning restore 1591
