// Replacement for the parts of the DevExpress WinForms suite (Utils, Data, LookAndFeel, Skins)
// that Shopping List uses, built on Windows Forms. The skins only change colours; their names
// are this replacement's own.
namespace DevExpress.Utils
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    public enum DefaultBoolean
    {
        Default,
        True,
        False,
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key)
        {
            this.Key = key;
        }

        public Keys Key { get; private set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }

        public bool UseImage { get; set; }
    }

    public class AppearanceObject
    {
        public AppearanceObject()
        {
            this.Options = new AppearanceOptions();
        }

        public Font Font { get; set; }

        public Image Image { get; set; }

        public AppearanceOptions Options { get; private set; }
    }

    public class ToolTipItem
    {
        public ToolTipItem()
        {
            this.Appearance = new AppearanceObject();
        }

        public AppearanceObject Appearance { get; private set; }

        public Image Image { get; set; }

        public int LeftIndent { get; set; }

        public string Text { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem
    {
    }

    public class SuperToolTip
    {
        public SuperToolTip()
        {
            this.Items = new List<ToolTipItem>();
        }

        public List<ToolTipItem> Items { get; private set; }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder
    {
        None,
        Ascending,
        Descending,
    }
}

namespace DevExpress.Skins
{
    using System.Collections.Generic;
    using System.Drawing;

    public static class SkinManager
    {
        internal const string DefaultSkinName = "Classic";

        /// <summary>
        /// The skins by name, each with the colour it gives the ribbon, the status bar and the form.
        /// </summary>
        internal static readonly Dictionary<string, Color> Skins = new Dictionary<string, Color>
        {
            { DefaultSkinName, SystemColors.Control },
            { "Ocean", Color.LightSteelBlue },
            { "Meadow", Color.DarkSeaGreen },
            { "Sand", Color.Wheat },
            { "Slate", Color.DarkGray },
        };

        internal static bool FormSkinsEnabled { get; private set; }

        public static void EnableFormSkins()
        {
            FormSkinsEnabled = true;
        }
    }
}

namespace DevExpress.LookAndFeel
{
    using System;
    using System.ComponentModel;
    using DevExpress.Skins;

    public class UserLookAndFeel
    {
        private static readonly UserLookAndFeel DefaultLookAndFeel = new UserLookAndFeel();

        private string skinName = SkinManager.DefaultSkinName;

        internal event EventHandler StyleChanged;

        public static UserLookAndFeel Default
        {
            get { return DefaultLookAndFeel; }
        }

        public string SkinName
        {
            get
            {
                return this.skinName;
            }

            set
            {
                if (this.skinName != value)
                {
                    this.skinName = value;
                    this.StyleChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// The skin in force: SkinName when it names a known skin, the default skin otherwise.
        /// </summary>
        public string ActiveSkinName
        {
            get { return SkinManager.Skins.ContainsKey(this.skinName) ? this.skinName : SkinManager.DefaultSkinName; }
        }
    }

    /// <summary>
    /// Gives the application's default look and feel to the form that holds it.
    /// </summary>
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container)
        {
            container.Add(this);
        }

        public UserLookAndFeel LookAndFeel
        {
            get { return UserLookAndFeel.Default; }
        }
    }
}
