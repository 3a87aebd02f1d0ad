namespace InstallerBA
{
    /// <summary>
    /// Checks of names the user types for cluster objects.
    /// </summary>
    public static class BraveRix
    {
        /// <summary>
        /// A network or group name may hold letters, digits and '-' only; the first other
        /// character is returned in invalidChar.
        /// </summary>
        public static bool IsInvalidCharsInName(string name, ref string invalidChar)
        {
            foreach (char c in name ?? string.Empty)
            {
                if (!char.IsLetterOrDigit(c) && c != '-')
                {
                    invalidChar = c.ToString();
                    return true;
                }
            }
            return false;
        }
    }
}
