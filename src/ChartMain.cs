namespace JalreNex
{
    /// <summary>
    /// MainForm's cell voltage chart. It is a trend line chart like ChartLine, so
    /// ComFunctionMain hands it to the ComFunction helpers.
    /// </summary>
    public class ChartMain : ChartLine
    {
    }
}
