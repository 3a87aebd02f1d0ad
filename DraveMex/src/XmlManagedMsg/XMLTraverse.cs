/*
 * Decodes an XML string into a message object with XMLDecoder.ReadXml, then walks that object's
 * fields depth-first. Each non-null value of a non-class field is handed to the handler's Visit
 * along with the owning message and the field definition. Nested messages, single or in lists, are
 * recursed into when they are set and visitAll is true.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace XmlManagedMsg
{
    public class XMLTraverse
    {
        /// <summary>
        /// When false, nested class fields are never entered, so only the top-level message's
        /// non-class fields reach the handler.
        /// </summary>
        private Boolean visitAll;
        private Boolean fillMissing;
        private XMLTraverseHandler callBackObj;
        public XMLTraverse(XMLTraverseHandler callBackObj, Boolean visitAll = true, Boolean fillMissing = false)
        {
            this.visitAll = visitAll;
            this.fillMissing = fillMissing;
            this.callBackObj = callBackObj;
        }
        public static object Traverse(string XmlStr, XMLTraverseHandler callBackObj, object msgObj = null, Boolean visitAll = true, Boolean fillMissing = false)
        {
            XMLTraverse xmlTraverse = new XMLTraverse(callBackObj, visitAll, fillMissing);
            msgObj = xmlTraverse.TraverseHandler(XmlStr, msgObj, visitAll, fillMissing);
            return msgObj;
        }
        public object TraverseHandler(string XmlStr, object msgObj = null, Boolean visitAll = true, Boolean fillMissing = false)
        {
            msgObj = XMLDecoder.ReadXml(XmlStr, msgObj);
            // The decoded object must be a CSMessageBase, or this cast throws
            // InvalidCastException.
            TraverseRecur((CSMessageBase)msgObj);
            return msgObj;
        }

        private void TraverseRecur(CSMessageBase objectVal)
        {
            List<Fdef> fields = objectVal.getAllFields();

            object fieldObject = null;
            Boolean valueSet = false;
            foreach (Fdef field in fields)
            {
                fieldObject = null;
                // getFieldValue fills fieldObject by reference and returns whether the field is
                // set. A null result is skipped whatever that flag says.
                valueSet = objectVal.getFieldValue((int)field.HashId, ref fieldObject);
                if (fieldObject == null)
                {

                }
                else
                {
                    // Non-class values, including lists of primitives, are passed to Visit whole,
                    // even when valueSet is false.
                    if (field.PrimitiveType != PrimitiveType.class_)
                    {
                        if (callBackObj != null) callBackObj.Visit(objectVal, field, fieldObject);
                    }
                    else
                    {
                        // The handler never sees class-typed fields themselves; they are only
                        // followed, and only when set and visitAll is true.
                        if (!valueSet || !visitAll) continue;
                        if (field.PrimitiveType == PrimitiveType.class_)
                        {
                            if (field.isList)
                            {
                                // Each list entry must be a CSMessageBase, because it is cast
                                // before the recursive call.
                                foreach (object messageEntry in (IList)fieldObject)
                                {
                                    TraverseRecur((CSMessageBase)(messageEntry));
                                }
                            }
                            else
                            {
                                TraverseRecur((CSMessageBase)(fieldObject));
                            }
                        }
                    }
                }
            }
        }
    }
}
