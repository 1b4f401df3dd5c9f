/*
 * Check box type of the cell and TMONI channel selectors that MainForm.Setup.cs creates in code.
 */
using System.Windows.Forms;

namespace JalreNex
{
    public class CustomCheckBox : CheckBox
    {
    }
}
