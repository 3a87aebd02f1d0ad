namespace XmlManagedMsg
{
  public class XmlInvalidCharHandler
  {
    /// <summary>
    /// verify xml invalid char check reference http://en.wikipedia.org/wiki/Valid_characters_in_XML
    /// </summary>
    /// <param name="c">char to check</param>
    /// <returns>if c in the invalid range characters</returns>
    public static bool isInvalidXMLChar(char c)
    {
                // Surrogate halves D800-DFFF fall outside every allowed range, so characters above
                // FFFF, held as surrogate pairs, are reported invalid.
                if (c == '\x09'
                  || c == '\x0A'
                  || c == '\x0D'
                  || (c >= '\x20' && c <= '\xD7FF')
                  || (c >= '\xE000' && c <= '\xFFFD')
                  )
                    return false;
                else
                    return true;

    }
  }
}
