// Stand-in for the single-byte charset prober (a port of Mozilla's detector) that the provider calls in the
// form it knows; the detection is Ude's SBCSGroupProber.
public class SBCSGroupProber
{
    private readonly Ude.Core.SBCSGroupProber prober = new Ude.Core.SBCSGroupProber();

    /// <summary>
    /// Feeds the prober the first maxLength bytes of data.
    /// </summary>
    public void HandleData(byte[] data, int maxLength)
    {
        prober.HandleData(data, 0, System.Math.Min(maxLength, data.Length));
    }

    public float GetConfidence()
    {
        return prober.GetConfidence();
    }

    public string CharSetName
    {
        get { return prober.GetCharsetName(); }
    }
}
