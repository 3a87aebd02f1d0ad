/*
 * Adds a StringBuilder.AppendLine overload that runs string.Format on its arguments before
 * appending the line.
 */
using System.Text;

namespace InstallCommon
{
    public static class ExtensionsCommon
    {
        public static StringBuilder AppendLine(this StringBuilder stringbuild, string format, params object[] values)
        {
            return stringbuild.AppendLine(string.Format(format, values));
        }
    }
}
