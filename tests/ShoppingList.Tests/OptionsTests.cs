namespace ShoppingList.Tests
{
    using System.Configuration;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.LookAndFeel;
    using Xunit;

    public class OptionsTests
    {
        [Fact]
        public void ChosenSkinIsAppliedSavedOnCloseAndRestoredAtTheNextStart()
        {
            Color chosen;
            using (XtraFormMain form = Ui.Start(new object[0][], new string[0]))
            {
                Control ribbon = Ui.Find<Control>(form, "ribbonControl1");
                ListBox gallery = Ui.All(ribbon).OfType<ListBox>().Single();
                Color before = ribbon.BackColor;
                gallery.SelectedItem = gallery.Items.Cast<string>().Last(skin => skin != UserLookAndFeel.Default.ActiveSkinName);
                chosen = ribbon.BackColor;
                Assert.NotEqual(before, chosen);
                Assert.Equal(gallery.SelectedItem, UserLookAndFeel.Default.ActiveSkinName);
                form.Close();
            }

            // A new start: the look and feel is back to its default and the settings are read again.
            string saved = UserLookAndFeel.Default.ActiveSkinName;
            UserLookAndFeel.Default.SkinName = string.Empty;
            ((ApplicationSettingsBase)typeof(XtraFormMain).Assembly.GetType("ShoppingList.Properties.Settings").GetProperty("Default").GetValue(null)).Reload();
            using (XtraFormMain form = Ui.Start(new object[0][], new string[0]))
            {
                Assert.Equal(saved, UserLookAndFeel.Default.ActiveSkinName);
                Assert.Equal(chosen, Ui.Find<Control>(form, "ribbonControl1").BackColor);
                form.Close();
            }
        }

        [Fact]
        public void AboutBoxShowsNameVersionAndDescription()
        {
            using (XtraFormMain form = Ui.Start(new object[0][], new string[0]))
            {
                Ui.Click(form, "About");
                Assert.Contains("Shopping List\r\nVersion 1.1\r\n\r\nKeeps a database of grocery items", Ui.Messages.Single());
                Assert.Empty(Application.OpenForms.OfType<AboutBox>());
                form.Close();
            }
        }
    }
}
