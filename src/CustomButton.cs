/*
 * Button type of the main window's mode, device and tool buttons. It adds nothing to Button; code
 * finds these buttons by their type (MainForm.Procedure.cs, MainForm_Button.cs).
 */
using System.Windows.Forms;

namespace JalreNex
{
    public class CustomButton : Button
    {
    }
}
