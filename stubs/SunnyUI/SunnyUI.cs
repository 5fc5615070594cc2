/*
 * Stand-in for the Sunny.UI control library, which no package registry here serves: each control
 * the settings form uses is a plain subclass of the matching Windows Forms control, with no members
 * of its own, so the form runs on what those classes already have.
 */
namespace Sunny.UI
{
    using System.Windows.Forms;

    public class UIEditForm : Form { }

    public class UITabControl : TabControl { }

    public class UITextBox : TextBox { }

    public class UILabel : Label { }

    public class UISymbolButton : Button { }

    public class UICheckBox : CheckBox { }

    public class UIComboBox : ComboBox { }
}
