// Replacement for the DevExpress XtraTab controls that Shopping List uses, built on the Windows
// Forms tab control.
namespace DevExpress.XtraTab
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageChangedEventArgs : EventArgs
    {
    }

    public class XtraTabPage : TabPage
    {
        public Image Image { get; set; }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage selected;

        public event TabPageChangedEventHandler SelectedPageChanged;

        public DefaultBoolean HeaderAutoFill { get; set; }

        /// <summary>
        /// The page shown; one set before it is added to TabPages is shown once it is.
        /// </summary>
        public XtraTabPage SelectedTabPage
        {
            get
            {
                return this.SelectedTab as XtraTabPage;
            }

            set
            {
                this.selected = value;
                if (this.TabPages.Contains(value))
                {
                    this.SelectedTab = value;
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            if (this.selected != null)
            {
                this.SelectedTab = this.selected;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            this.selected = this.SelectedTabPage;
            base.OnSelectedIndexChanged(e);
            this.SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs());
        }
    }
}
