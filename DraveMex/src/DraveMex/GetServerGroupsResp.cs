/*
 * Defines a response message that carries a list of server group entries and a group count, marked
 * up for XML serialization and the XmlManagedMsg proto scheme. Each property setter also records
 * that the field was explicitly assigned, and the field callbacks report that flag to callers. The
 * callbacks let the message framework read, write and describe fields by numeric id without
 * reflection. Most id-based methods first switch on the id's last digit and then compare the full
 * id. Ids that match nothing here are passed to ProcessingInfoBase, except in the map, element and
 * class-attribute lookups, which return null instead.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
[System.Xml.Serialization.XmlRootAttribute("CVModels_GetServerGroupsResp", Namespace="", IsNullable=false)]
[System.Serializable]
[XmlManagedMsg.ProtoClass(2013782717)]
[XmlManagedMsg.ProtoContract()]

public class GetServerGroupsResp : ProcessingInfoBase {
    private System.Collections.Generic.List<serverGroupList> serverGroupsField;
    private int serverGroupCountField;
    /// <summary>
    /// Both flags start false and only the property setters turn them on, so assigning null or 0
    /// still counts as set.
    /// </summary>
    private bool serverGroupsFieldSpecified = false;
    private bool serverGroupCountFieldSpecified = false;

    [System.Xml.Serialization.XmlElement("serverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.serverGroupList")]
    [XmlManagedMsg.ProtoMember(4667127)]
    public System.Collections.Generic.List<serverGroupList> serverGroups {
        get {
        	return this.serverGroupsField;
        }
        set {
        	this.serverGroupsField = value;
        	this.serverGroupsFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores assignments; the flag changes only through the serverGroups setter.
    /// </summary>
    public bool isserverGroupsSet { 
    	get {
    		return serverGroupsFieldSpecified;
    	} 
    	set {
    	}
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.TextAttribute(text=@"This returns the total number of server groups.")]
    [XmlManagedMsg.ProtoMember(14988659)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39978571)]
    public int serverGroupCount {
        get {
        	return this.serverGroupCountField;
        }
        set {
        	this.serverGroupCountField = value;
        	this.serverGroupCountFieldSpecified = true;
        }
    }
    public bool isserverGroupCountSet { 
    	get {
    		return serverGroupCountFieldSpecified;
    	} 
    	set {
    	}
    }
    
    
    public GetServerGroupsResp(
    ) : base() {
    }
    
    //return the definition of this class
    public override Cdef getClassDef() {
    	return new Cdef("GetServerGroupsResp","CVModelsMsg",2013782717);
    }
    
    //callback to get the value of a given field
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	// The last digit picks the case, then the full id must match: 4667127 % 10 = 7 and
    	// 14988659 % 10 = 9. A negative id gives a negative remainder, matches no case and goes to
    	// the base class.
    	switch (Convert.ToInt32(fieldId%10)) {
    		case 7:
    			if (fieldId==4667127) {
    				// A null list yields a fresh empty list and false, even if null was assigned
    				// explicitly and the flag is true. Callers therefore never receive null here.
    				if(serverGroups==null) {
    					fieldValue = new System.Collections.Generic.List<serverGroupList>();
    					return false;
    				} else {
    					fieldValue = this.serverGroups;
    					return this.serverGroupsFieldSpecified;
    				}
    			}
    			break;
    		case 9:
    			if (fieldId==14988659) {
    				// The count is returned even when unset (default 0); only the returned flag
    				// tells the two cases apart.
    				fieldValue = this.serverGroupCount;
    				return this.serverGroupCountFieldSpecified;
    			}
    			break;
    	}
    	return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    //callback to set the value of a given field
    public override void  setFieldValue(int fieldId, object fieldValue) {
    	switch (Convert.ToInt32(fieldId%10)) {
    		case 7:
    			if (fieldId==4667127) {
    				// Assigning through the property also marks the field as specified. A value of
    				// another type throws InvalidCastException.
    				this.serverGroups = (System.Collections.Generic.List<serverGroupList>)(fieldValue);
   					return;
   				}
    			break;
    		case 9:
    			if (fieldId==14988659) {
    				// Unboxing needs a boxed int exactly, so a boxed long or short throws here.
    				this.serverGroupCount = (int)(fieldValue);
   					return;
   				}
    			break;
    	}
    	base.setFieldValue(fieldId, fieldValue);
    }
    
    //callback to add a map element
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    	int fieldnum = Convert.ToInt32(fieldId%10);
    	// The switch has no cases because this class declares no map fields, so every call goes to
    	// the base class.
    	switch (fieldnum) {
    	}
    	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    //return a new instance of the map key corresponding to the fieldId!=0
    public override object getMapKeyInstance(int fieldId) {
    	int fieldnum = Convert.ToInt32(fieldId%10);
    	switch (fieldnum) {
    	}
    	// Unlike the get/set callbacks, this returns null for every id without asking the base
    	// class.
    	return null;
    }
    
    //return a new instance of the map value corresponding to the fieldId!=0
    public override object getMapValueInstance(int fieldId) {
    	int fieldnum = Convert.ToInt32(fieldId%10);
    	switch (fieldnum) {
    	}
    	return null;
    }
    
    //return a new instance of the list element corresponding to the fieldId!=0
    public override object getElementInstance(int fieldId) {
    	int fieldnum = Convert.ToInt32(fieldId%10);
    	switch (fieldnum) {
    		case 7:
    			// A new empty serverGroupList is built for each list element the framework fills
    			// in; every other id gets null.
    			if (fieldId==4667127) return new serverGroupList();
    			break;
    	}
    	return null;
    }
    
    //callback to get the fieldId of a given named field
    public override int getNameToFieldId(String fieldName) {
    	switch(fieldName) {
    		case "serverGroups":
    			return 4667127;
    		case "serverGroupCount":
    			return 14988659;
    		default:
    			break;
    	}
    	return base.getNameToFieldId(fieldName);
    }
    
    //return the field def of a given fieldId
    public override Fdef getFieldDef(int fieldId) {
    	switch(Convert.ToInt32(fieldId%10)) {
    		case 7:
    			// Of the two definitions here, the fourth argument is true only for the list field
    			// serverGroups.
    			if (fieldId==4667127) return new Fdef("serverGroups",PrimitiveType.class_,4667127,true,false);
    			break;
    		case 9:
    			if (fieldId==14988659) return new Fdef("serverGroupCount",PrimitiveType.int_,14988659,false,false);
    			break;
    	}
    	return base.getFieldDef(fieldId);
    }
    
    //return the list of achievable fields for this object
    public override System.Collections.Generic.List<Fdef> getAllFields() {
    	Fdef fd;
    	// The base fields come first, then this class appends serverGroupCount before
    	// serverGroups, which is the reverse of their declaration order.
    	System.Collections.Generic.List<Fdef> fs = base.getAllFields();
    	fd = new Fdef("serverGroupCount",PrimitiveType.int_,14988659,false,false);
    	fs.Add(fd);
    	fd = new Fdef("serverGroups",PrimitiveType.class_,4667127,true,false);
    	fs.Add(fd);
    	return fs;
    }
    
    //return the instance of the attribute attached to a given field
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	// Each case rebuilds the same attributes that are declared on the property. A known id
    	// asked for an attribute kind it lacks returns null rather than falling through to the
    	// base class.
    	switch (Convert.ToInt32(fieldId%10)) {
    		case 7:
    			if (fieldId==4667127) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("serverGroups") {
    						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
    					};
    					case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.serverGroupList");
    					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(4667127);
    					default:return null;
    				}
    			}
    			break;
    		case 9:
    			if (fieldId==14988659) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute(){
    						text = @"This returns the total number of server groups."
    					};
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){
    						messageId = 39978571
    					};
    					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(14988659);
    					default:return null;
    				}
    			}
    			break;
    	}
    	return base.getFieldAttribute(fieldId, attributeName);
    }
    
    //return the class level attribute
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    	// Builds fresh copies of the attributes declared on the class. Any other attribute kind
    	// returns null without consulting the base class.
    	switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(2013782717);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetServerGroupsResp") {
				Namespace = "", IsNullable = false
			};
    		default:break;
    	}
    	return null;
    }
    
}
}
