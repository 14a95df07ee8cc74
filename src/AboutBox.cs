/*
 * Builds an about dialog entirely in code. Its caption and text come from the running assembly's
 * product, version and description attributes, and an OK button docked below is also pressed by
 * Enter.
 */
namespace ShoppingList
{
    using System;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// Shows the program's name, version and description, read from the assembly's attributes.
    /// </summary>
    public partial class AboutBox : Form
    {
        public AboutBox()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            // The assembly must carry product and description attributes. If either is missing,
            // the lookup gives null and the constructor throws.
            string product = assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;
            Version version = assembly.GetName().Version;
            Button okButton = new Button { Text = "&OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            Label labelText = new Label
            {
                Dock = DockStyle.Fill,
                Padding = new Padding(12),
                Text = product + "\r\nVersion " + version.ToString(2) + "\r\n\r\n" + assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description,
            };
            this.Text = "About " + product;
            this.ClientSize = new Size(320, 150);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.AcceptButton = okButton;
            // Docking is laid out from the last control added. The button therefore takes its
            // strip at the bottom first, and the label fills what is left. In the other order, the
            // label would fill the whole client area under the button.
            this.Controls.Add(labelText);
            this.Controls.Add(okButton);
        }
    }
}
