using System;

// FNV-1a hash over the UTF-16 code units of a string; 0 for null.

sealed class Fnv1aHasher
{
    internal static UInt32 ComputeStringHash(string s)
    {
        UInt32 hash = 0;

        if (s != null)
        {
            hash = 2166136261;
            for (Int32 i = 0; i < s.Length; i++)
                hash = (s[i] ^ hash) * 16777619;
        }

        return (hash);
    }
};
