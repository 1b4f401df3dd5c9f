/*
 * State of the daisy-chain link as MainForm shows it in tbDaisyStatus.
 */
namespace JalreNex
{
    public enum DaisyCommStatus
    {
        Normal,
        NormalReconfig,
        AFECommError
    }
}
