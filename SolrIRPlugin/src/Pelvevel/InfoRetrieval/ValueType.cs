/*
 * Holds a value data type and a set of modifiers kept unique by field name through
 * ModifierComparer. The copy constructor builds a new set from the source's modifiers, and
 * InsertModifier adds to the set, creating it first when it is null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Pelvevel.InfoRetrieval
{
    [DataContractAttribute]
    public class ValueType    
    {
        public ValueType()
        {
            Modifiers = new HashSet<Modifier>(new ModifierComparer());
        }
        public ValueType(ValueType valTyp)
        {
            // A null source leaves Modifiers null and ValTyp at its default; InsertModifier
            // creates the set later.
            if (null != valTyp)
            {
                Modifiers = null != valTyp.Modifiers
                    ? new HashSet<Modifier>(valTyp.Modifiers,new ModifierComparer())
                    : new HashSet<Modifier>(new ModifierComparer());
                this.ValTyp = valTyp.ValTyp;
            }
        }

        public void InsertModifier(string field, string val,ValueDataType modvaltype)
        {
            if (null == Modifiers)
            {
                Modifiers = new HashSet<Modifier>(new ModifierComparer());
            }
            // A null or empty field or value is ignored, but only after the set has been ensured.
            if (string.IsNullOrEmpty(field) || string.IsNullOrEmpty(val))
            {
                return;
            }

            Modifier mod = new Modifier(field,val,modvaltype);                                

            // If a modifier with the same field, ignoring case, is already present, Add leaves the
            // set unchanged, so the first value inserted for a field is kept.
            Modifiers.Add(mod);
        }
        
        [DataMemberAttribute]
        public HashSet<Modifier> Modifiers { get; set; }

        [DataMemberAttribute]
        public ValueDataType ValTyp;
        
    }
}
