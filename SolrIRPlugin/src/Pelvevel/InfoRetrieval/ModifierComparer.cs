/*
 * Lets a HashSet<Modifier> treat modifiers as duplicates when their Field names match, ignoring
 * case in the current culture; Val and ValTyp play no part.
 */
using System;
using System.Collections.Generic;

namespace Pelvevel.InfoRetrieval
{
    public class ModifierComparer : IEqualityComparer<Modifier>
    {
        public bool Equals(Modifier lhs, Modifier rhs)
        {
            if (null == lhs || null == rhs)
            {
                return true;
            }
            else if (!string.IsNullOrEmpty(lhs.Field) && !string.IsNullOrEmpty(rhs.Field))
            {
                // For example, "Boost" and "boost" compare equal, so a set keeps only whichever
                // was added first.
                return string.Compare(lhs.Field, rhs.Field, true) == 0;
            }
            else
            {
                return false;
            }
        }

        public int GetHashCode(Modifier op)
        {
            if (null != op)
            {
                // Uses the same case rule as Equals, so matching fields hash alike; an empty field
                // hashes to 0.
                return string.IsNullOrEmpty(op.Field) ? 0 : StringComparer.CurrentCultureIgnoreCase.GetHashCode(op.Field);
            }
            else
            {
                return GetHashCode();
            }
        }
    }
}
