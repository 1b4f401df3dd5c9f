/*
 * Flags raised by the cell and TMONI channel check boxes; the main loop redraws the channels and
 * clears them.
 */
namespace JalreNex
{
    public class PendingUIChange
    {
        public bool CellChanged;
        public bool TmoniChanged;
    }
}
