namespace ShoppingList.Tests
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.LookAndFeel;
    using Xunit;

    public class OptionsTests
    {
        [Fact]
        public void ChosenSkinIsAppliedSavedOnCloseAndRestoredAtTheNextStart()
        {
            // The program runs twice as itself, under its own configuration file, with the user's
            // settings kept in a new folder.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()));
            string[] chosen = RunProgram(true);
            Assert.NotEqual(chosen[0], chosen[1]);
            Assert.Equal(chosen[1], RunProgram(false)[1]);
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

        /// <summary>
        /// Runs ShoppingList.exe in an application domain of its own and gives the skin and ribbon
        /// colour at the start and at the close.
        /// </summary>
        private static string[] RunProgram(bool chooseSkin)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            AppDomainSetup setup = new AppDomainSetup { ApplicationBase = folder, ConfigurationFile = Path.Combine(folder, "ShoppingList.exe.config") };
            AppDomain domain = AppDomain.CreateDomain("ShoppingList", null, setup);
            try
            {
                domain.SetData("choose", chooseSkin);
                domain.DoCallBack(CloseWhenShown);
                domain.ExecuteAssembly(Path.Combine(folder, "ShoppingList.exe"));
                return new[] { (string)domain.GetData("start"), (string)domain.GetData("close") };
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        /// <summary>
        /// Once the main window shows, chooses a skin other than the one in force when asked to,
        /// then closes the window.
        /// </summary>
        private static void CloseWhenShown()
        {
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                XtraFormMain form = Application.OpenForms.OfType<XtraFormMain>().SingleOrDefault(f => f.Visible);
                if (form == null)
                {
                    return;
                }

                Application.Idle -= idle;
                Control ribbon = Ui.Find<Control>(form, "ribbonControl1");
                AppDomain.CurrentDomain.SetData("start", UserLookAndFeel.Default.ActiveSkinName + " " + ribbon.BackColor);
                if ((bool)AppDomain.CurrentDomain.GetData("choose"))
                {
                    ListBox gallery = Ui.All(ribbon).OfType<ListBox>().Single();
                    gallery.SelectedItem = gallery.Items.Cast<string>().Last(skin => skin != UserLookAndFeel.Default.ActiveSkinName);
                }

                AppDomain.CurrentDomain.SetData("close", UserLookAndFeel.Default.ActiveSkinName + " " + ribbon.BackColor);
                form.Close();
            };
            Application.Idle += idle;
        }
    }
}
