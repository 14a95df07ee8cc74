// Replacement for the DevExpress XtraEditors that Shopping List uses, built on Windows Forms:
// text and combo editors with a bindable EditValue, the repository items that describe editors,
// a group box, a split container, a navigator that drives a grid, and a message box.
namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Ellipsis,
        Combo,
    }

    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor,
    }

    public enum PopupBorderStyles
    {
        Default,
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            this.Kind = kind;
        }

        public ButtonPredefines Kind { get; private set; }
    }

    /// <summary>
    /// A combo item whose Value is stored and whose Description is shown.
    /// </summary>
    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            this.Description = description;
            this.Value = value;
            this.ImageIndex = imageIndex;
        }

        public string Description { get; private set; }

        public int ImageIndex { get; private set; }

        public object Value { get; private set; }

        public override string ToString()
        {
            return this.Description;
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.LookAndFeel;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;

    /// <summary>
    /// The settings of an editor; EndInit tells the editor that owns them to apply them.
    /// </summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        public RepositoryItem()
        {
            this.LookAndFeel = new UserLookAndFeel();
        }

        internal event EventHandler Initialized;

        public bool AutoHeight { get; set; }

        public UserLookAndFeel LookAndFeel { get; private set; }

        public string Name { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            this.Initialized?.Invoke(this, EventArgs.Empty);
        }
    }

    public class MaskProperties
    {
        public string EditMask { get; set; }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit()
        {
            this.Mask = new MaskProperties();
        }

        /// <summary>
        /// The mask is stored but never applied in this stub, whereas DevExpress restricts and
        /// formats input by EditMask.
        /// </summary>
        public MaskProperties Mask { get; private set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit()
        {
            this.Buttons = new List<EditorButton>();
        }

        public List<EditorButton> Buttons { get; private set; }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox()
        {
            this.Items = new List<object>();
        }

        public List<object> Items { get; private set; }

        public bool Sorted { get; set; }

        public TextEditStyles TextEditStyle { get; set; }

        /// <summary>
        /// The values the combo offers, in alphabetical order when Sorted.
        /// </summary>
        internal object[] Values()
        {
            IEnumerable<object> values = this.Items.Select(item => item is ImageComboBoxItem ? ((ImageComboBoxItem)item).Value : item);
            return (this.Sorted ? values.OrderBy(value => value.ToString(), StringComparer.CurrentCulture) : values).ToArray();
        }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public ImageList SmallImages { get; set; }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public KeyShortcut CloseUpKey { get; set; }

        public PopupBorderStyles PopupBorderStyle { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemDateEdit()
        {
            this.CalendarTimeProperties = new RepositoryItemTimeEdit();
        }

        public RepositoryItemTimeEdit CalendarTimeProperties { get; private set; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
    }
}

namespace DevExpress.XtraEditors
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;

    public enum NavigatorButtonType
    {
        First,
        PrevPage,
        Prev,
        Next,
        NextPage,
        Last,
        Append,
        Remove,
        Edit,
        EndEdit,
        CancelEdit,
    }

    /// <summary>
    /// A control that a ControlNavigator can drive.
    /// </summary>
    public interface INavigatableControl
    {
        void DoAction(NavigatorButtonType type);
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            // Shows the standard Windows Forms message box. The DevExpress XtraMessageBox draws
            // its own box in the current skin.
            return MessageBox.Show(text, caption, buttons);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    /// <summary>
    /// A text box whose EditValue is its text, or null (DBNull) when empty, for data binding.
    /// </summary>
    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            this.Properties = new RepositoryItemTextEdit();
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemTextEdit Properties { get; private set; }

        [Bindable(true)]
        public object EditValue
        {
            get { return this.Text.Length == 0 ? (object)DBNull.Value : this.Text; }
            set { this.Text = Convert.ToString(value); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            this.EditValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>
    /// A combo box that offers Properties.Items; with DisableTextEditor only they can be picked.
    /// </summary>
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            this.Properties = new RepositoryItemComboBox();
            this.Properties.Initialized += (sender, e) =>
            {
                this.DropDownStyle = this.Properties.TextEditStyle == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
                this.Items.Clear();
                this.Items.AddRange(this.Properties.Values());
            };
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemComboBox Properties { get; private set; }

        [Bindable(true)]
        public object EditValue
        {
            get
            {
                return this.Text;
            }

            set
            {
                if (this.DropDownStyle == ComboBoxStyle.DropDownList)
                {
                    this.SelectedIndex = this.FindStringExact(Convert.ToString(value));
                }
                else
                {
                    this.Text = Convert.ToString(value);
                }
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            this.EditValueChanged?.Invoke(this, e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            this.EditValueChanged?.Invoke(this, e);
        }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        /// <summary>
        /// The caption image is stored but never drawn, and BeginInit and EndInit do nothing,
        /// unlike the DevExpress group control.
        /// </summary>
        public Image CaptionImage { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class SplitGroupPanel : Panel
    {
        public int MinSize { get; set; }
    }

    /// <summary>
    /// Two panels side by side with a splitter between them; Panel1 keeps at least its MinSize.
    /// </summary>
    public class SplitContainerControl : Control, ISupportInitialize
    {
        private readonly Splitter splitter = new Splitter { Dock = DockStyle.Left };

        public SplitContainerControl()
        {
            this.Panel1 = new SplitGroupPanel { Dock = DockStyle.Left };
            this.Panel2 = new SplitGroupPanel { Dock = DockStyle.Fill };
            this.Controls.AddRange(new Control[] { this.Panel2, this.splitter, this.Panel1 });
        }

        public SplitGroupPanel Panel1 { get; private set; }

        public SplitGroupPanel Panel2 { get; private set; }

        public int SplitterPosition
        {
            get { return this.Panel1.Width; }
            set { this.Panel1.Width = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            // Only Panel1's MinSize is enforced; Panel2's is ignored in this stub, whereas
            // DevExpress keeps both panels at their minimums.
            this.splitter.MinSize = this.Panel1.MinSize;
        }
    }

    public class NavigatorButton
    {
        internal NavigatorButton(NavigatorButtonType buttonType)
        {
            this.ButtonType = buttonType;
        }

        public NavigatorButtonType ButtonType { get; private set; }
    }

    public class NavigatorButtons
    {
        private readonly ControlNavigator navigator;

        internal NavigatorButtons(ControlNavigator navigator)
        {
            this.navigator = navigator;
        }

        public NavigatorButton First { get; } = new NavigatorButton(NavigatorButtonType.First);

        public NavigatorButton PrevPage { get; } = new NavigatorButton(NavigatorButtonType.PrevPage);

        public NavigatorButton Prev { get; } = new NavigatorButton(NavigatorButtonType.Prev);

        public NavigatorButton Next { get; } = new NavigatorButton(NavigatorButtonType.Next);

        public NavigatorButton NextPage { get; } = new NavigatorButton(NavigatorButtonType.NextPage);

        public NavigatorButton Last { get; } = new NavigatorButton(NavigatorButtonType.Last);

        public NavigatorButton Append { get; } = new NavigatorButton(NavigatorButtonType.Append);

        public NavigatorButton Remove { get; } = new NavigatorButton(NavigatorButtonType.Remove);

        public NavigatorButton Edit { get; } = new NavigatorButton(NavigatorButtonType.Edit);

        public NavigatorButton EndEdit { get; } = new NavigatorButton(NavigatorButtonType.EndEdit);

        public NavigatorButton CancelEdit { get; } = new NavigatorButton(NavigatorButtonType.CancelEdit);

        public void DoClick(NavigatorButton button)
        {
            this.navigator.NavigatableControl?.DoAction(button.ButtonType);
        }
    }

    /// <summary>
    /// Moves through and edits the records of the control it navigates.
    /// </summary>
    public class ControlNavigator : Control
    {
        /// <summary>
        /// Draws no buttons in this stub, so only Buttons.DoClick acts. The DevExpress navigator
        /// shows a row of buttons that the user clicks.
        /// </summary>
        public ControlNavigator()
        {
            this.Buttons = new NavigatorButtons(this);
        }

        public NavigatorButtons Buttons { get; private set; }

        public INavigatableControl NavigatableControl { get; set; }
    }
}
