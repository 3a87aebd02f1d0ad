namespace DraveMex
{
    /// <summary>
    /// Class ids by class name, as hashClass registers them.
    /// </summary>
    public enum ClassID
    {
        OpenStackBucket = 2024683976
    }
}
