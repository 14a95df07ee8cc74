namespace ShoppingList
{
    partial class XtraFormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label nameLabel;
            System.Windows.Forms.Label brandLabel;
            System.Windows.Forms.Label priceLabel;
            System.Windows.Forms.Label quantityLabel;
            System.Windows.Forms.Label measureLabel;
            System.Windows.Forms.Label typeLabel;
            System.Windows.Forms.Label codeLabel;
            System.Windows.Forms.Label notesLabel;
            System.Windows.Forms.Label storeLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XtraFormMain));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
            this.repositoryItemComboBoxMeasure = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemImageComboBoxType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageListFood = new System.Windows.Forms.ImageList(this.components);
            this.repositoryItemComboBoxStore = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridViewMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemsGridControl = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addToShoppingListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemListDataSet = new ShoppingList.ItemListDataSet();
            this.barButtonItemPrintPreview = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPageSetup = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPrint = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAddItem = new DevExpress.XtraBars.BarButtonItem();
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.richTextBoxPrintCtrl = new RichTextBoxPrintCtrl.RichTextBoxPrintCtrl();
            this.splitContainerControlMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.controlNavigator1 = new DevExpress.XtraEditors.ControlNavigator();
            this.groupControlEditRow = new DevExpress.XtraEditors.GroupControl();
            this.quantityTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.priceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.brandTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.codeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.nameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.typeTextEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.measureTextEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.notesTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.storeTextEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xtraTabControlMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageItemListView = new DevExpress.XtraTab.XtraTabPage();
            this.listViewItems = new System.Windows.Forms.ListView();
            this.columnHeaderQuantity = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderMeasure = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderBrand = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPrice = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderNotes = new System.Windows.Forms.ColumnHeader();
            this.xtraTabPageItemPrintView = new DevExpress.XtraTab.XtraTabPage();
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.printPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
            this.pageSetupDialog = new System.Windows.Forms.PageSetupDialog();
            this.itemsTableAdapter = new ShoppingList.ItemListDataSetTableAdapters.ItemsTableAdapter();
            this.tableAdapterManager = new ShoppingList.ItemListDataSetTableAdapters.TableAdapterManager();
            this.barButtonItemAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRemove = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemClearList = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSaveList = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSaveDB = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEraseDB = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItemUpdateItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFirst = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreviousPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPrevious = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemLast = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemNextPage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemNext = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAppend = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDelete = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEndEdit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCancel = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItemTotalCost = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemTotalBasket = new DevExpress.XtraBars.BarStaticItem();
            this.rgbiSkins = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.barButtonItemAbout = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItemDate = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPageMain = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageList = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageDatabase = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPagePrint = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupNavigation = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupEditing = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageOptions = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupDatabase = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupLookAndFeel = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupInformation = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.repositoryItemPictureEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.barButtonItemZoomOut = new DevExpress.XtraBars.BarButtonItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            nameLabel = new System.Windows.Forms.Label();
            brandLabel = new System.Windows.Forms.Label();
            priceLabel = new System.Windows.Forms.Label();
            quantityLabel = new System.Windows.Forms.Label();
            measureLabel = new System.Windows.Forms.Label();
            typeLabel = new System.Windows.Forms.Label();
            codeLabel = new System.Windows.Forms.Label();
            notesLabel = new System.Windows.Forms.Label();
            storeLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxMeasure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGridControl)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemListDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlMain)).BeginInit();
            this.splitContainerControlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlEditRow)).BeginInit();
            this.groupControlEditRow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.quantityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlMain)).BeginInit();
            this.xtraTabControlMain.SuspendLayout();
            this.xtraTabPageItemListView.SuspendLayout();
            this.xtraTabPageItemPrintView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // nameLabel
            // 
            nameLabel.AutoSize = true;
            nameLabel.Location = new System.Drawing.Point(11, 36);
            nameLabel.Name = "nameLabel";
            nameLabel.Size = new System.Drawing.Size(38, 13);
            nameLabel.TabIndex = 2;
            nameLabel.Text = "Name:";
            // 
            // brandLabel
            // 
            brandLabel.AutoSize = true;
            brandLabel.Location = new System.Drawing.Point(11, 62);
            brandLabel.Name = "brandLabel";
            brandLabel.Size = new System.Drawing.Size(39, 13);
            brandLabel.TabIndex = 4;
            brandLabel.Text = "Brand:";
            // 
            // priceLabel
            // 
            priceLabel.AutoSize = true;
            priceLabel.Location = new System.Drawing.Point(176, 140);
            priceLabel.Name = "priceLabel";
            priceLabel.Size = new System.Drawing.Size(34, 13);
            priceLabel.TabIndex = 6;
            priceLabel.Text = "Price:";
            // 
            // quantityLabel
            // 
            quantityLabel.AutoSize = true;
            quantityLabel.Location = new System.Drawing.Point(176, 88);
            quantityLabel.Name = "quantityLabel";
            quantityLabel.Size = new System.Drawing.Size(53, 13);
            quantityLabel.TabIndex = 8;
            quantityLabel.Text = "Quantity:";
            // 
            // measureLabel
            // 
            measureLabel.AutoSize = true;
            measureLabel.Location = new System.Drawing.Point(176, 114);
            measureLabel.Name = "measureLabel";
            measureLabel.Size = new System.Drawing.Size(52, 13);
            measureLabel.TabIndex = 10;
            measureLabel.Text = "Measure:";
            // 
            // typeLabel
            // 
            typeLabel.AutoSize = true;
            typeLabel.Location = new System.Drawing.Point(11, 88);
            typeLabel.Name = "typeLabel";
            typeLabel.Size = new System.Drawing.Size(35, 13);
            typeLabel.TabIndex = 12;
            typeLabel.Text = "Type:";
            // 
            // codeLabel
            // 
            codeLabel.AutoSize = true;
            codeLabel.Location = new System.Drawing.Point(11, 140);
            codeLabel.Name = "codeLabel";
            codeLabel.Size = new System.Drawing.Size(36, 13);
            codeLabel.TabIndex = 14;
            codeLabel.Text = "Code:";
            // 
            // notesLabel
            // 
            notesLabel.AutoSize = true;
            notesLabel.Location = new System.Drawing.Point(11, 165);
            notesLabel.Name = "notesLabel";
            notesLabel.Size = new System.Drawing.Size(39, 13);
            notesLabel.TabIndex = 16;
            notesLabel.Text = "Notes:";
            // 
            // storeLabel
            // 
            storeLabel.AutoSize = true;
            storeLabel.Location = new System.Drawing.Point(11, 114);
            storeLabel.Name = "storeLabel";
            storeLabel.Size = new System.Drawing.Size(37, 13);
            storeLabel.TabIndex = 19;
            storeLabel.Text = "Store:";
            // 
            // repositoryItemComboBoxMeasure
            // 
            this.repositoryItemComboBoxMeasure.AutoHeight = false;
            this.repositoryItemComboBoxMeasure.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxMeasure.Items.AddRange(new object[] {
            "f.oz",
            "g",
            "Kg",
            "lb",
            "Litre",
            "ml",
            "oz",
            "Pack",
            "Pint"});
            this.repositoryItemComboBoxMeasure.LookAndFeel.SkinName = "VS2010";
            this.repositoryItemComboBoxMeasure.Name = "repositoryItemComboBoxMeasure";
            this.repositoryItemComboBoxMeasure.Sorted = true;
            // 
            // repositoryItemImageComboBoxType
            // 
            this.repositoryItemImageComboBoxType.AutoHeight = false;
            this.repositoryItemImageComboBoxType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBoxType.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Beverage", "Beverage", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cereal & Grain", "Cereal & Grain", 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Condiment", "Condiment", 12),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Confectionery", "Confectionery", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Dairy", "Dairy", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Domestic", "Domestic", 10),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Fruit & Veg", "Fruit & Veg", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Meat & Poultry", "Meat & Poultry", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sea Food", "Sea Food", 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Snacks", "Snacks", 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Toiletries", "Toiletries", 11),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Unknown", "Unknown", 0)});
            this.repositoryItemImageComboBoxType.Name = "repositoryItemImageComboBoxType";
            this.repositoryItemImageComboBoxType.SmallImages = this.imageListFood;
            this.repositoryItemImageComboBoxType.Sorted = true;
            // 
            // imageListFood
            // 
            this.imageListFood.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListFood.ImageStream")));
            this.imageListFood.TransparentColor = System.Drawing.Color.Magenta;
            this.imageListFood.Images.SetKeyName(0, "bug.bmp");
            this.imageListFood.Images.SetKeyName(1, "category01.bmp");
            this.imageListFood.Images.SetKeyName(2, "category02.bmp");
            this.imageListFood.Images.SetKeyName(3, "category03.bmp");
            this.imageListFood.Images.SetKeyName(4, "category04.bmp");
            this.imageListFood.Images.SetKeyName(5, "category05.bmp");
            this.imageListFood.Images.SetKeyName(6, "category06.bmp");
            this.imageListFood.Images.SetKeyName(7, "category07.bmp");
            this.imageListFood.Images.SetKeyName(8, "category08.bmp");
            this.imageListFood.Images.SetKeyName(9, "cookie.png");
            this.imageListFood.Images.SetKeyName(10, "edit_clear.png");
            this.imageListFood.Images.SetKeyName(11, "stock_toilet_paper.png");
            this.imageListFood.Images.SetKeyName(12, "ketchup_and_mustard.png");
            // 
            // repositoryItemComboBoxStore
            // 
            this.repositoryItemComboBoxStore.AutoHeight = false;
            this.repositoryItemComboBoxStore.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxStore.Items.AddRange(new object[] {
            "Aldi",
            "Asda",
            "Booths",
            "Budgens",
            "Co-operative",
            "Costcutter",
            "Farmfoods",
            "Filco Foods",
            "Heron Foods",
            "Iceland",
            "Lidl",
            "Londis",
            "Mace",
            "Marks & Spencer",
            "Morrisons",
            "Netto",
            "Nisa-Today's",
            "Ocado",
            "Sainsbury's",
            "SPAR",
            "Tesco",
            "Waitrose"});
            this.repositoryItemComboBoxStore.Name = "repositoryItemComboBoxStore";
            this.repositoryItemComboBoxStore.Sorted = true;
            // 
            // gridViewMain
            // 
            this.gridViewMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colBrand,
            this.colPrice,
            this.colQuantity,
            this.colMeasure,
            this.colType,
            this.colStore,
            this.colCode,
            this.colNotes});
            this.gridViewMain.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridViewMain.GridControl = this.itemsGridControl;
            this.gridViewMain.Name = "gridViewMain";
            this.gridViewMain.OptionsFind.AlwaysVisible = true;
            this.gridViewMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gridViewMain.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewMain.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gridViewMain.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewMain.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridViewMain_RowUpdated);
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colBrand
            // 
            this.colBrand.FieldName = "Brand";
            this.colBrand.Name = "colBrand";
            this.colBrand.Visible = true;
            this.colBrand.VisibleIndex = 1;
            // 
            // colPrice
            // 
            this.colPrice.FieldName = "Price";
            this.colPrice.Name = "colPrice";
            this.colPrice.Visible = true;
            this.colPrice.VisibleIndex = 2;
            // 
            // colQuantity
            // 
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 3;
            // 
            // colMeasure
            // 
            this.colMeasure.ColumnEdit = this.repositoryItemComboBoxMeasure;
            this.colMeasure.FieldName = "Measure";
            this.colMeasure.Name = "colMeasure";
            this.colMeasure.Visible = true;
            this.colMeasure.VisibleIndex = 4;
            // 
            // colType
            // 
            this.colType.ColumnEdit = this.repositoryItemImageComboBoxType;
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            this.colType.Visible = true;
            this.colType.VisibleIndex = 5;
            // 
            // colStore
            // 
            this.colStore.ColumnEdit = this.repositoryItemComboBoxStore;
            this.colStore.FieldName = "Store";
            this.colStore.Name = "colStore";
            this.colStore.Visible = true;
            this.colStore.VisibleIndex = 6;
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 7;
            // 
            // colNotes
            // 
            this.colNotes.FieldName = "Notes";
            this.colNotes.Name = "colNotes";
            this.colNotes.Visible = true;
            this.colNotes.VisibleIndex = 8;
            // 
            // itemsGridControl
            // 
            this.itemsGridControl.ContextMenuStrip = this.contextMenuStrip;
            this.itemsGridControl.DataSource = this.itemsBindingSource;
            this.itemsGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemsGridControl.Location = new System.Drawing.Point(0, 0);
            this.itemsGridControl.MainView = this.gridViewMain;
            this.itemsGridControl.Name = "itemsGridControl";
            this.itemsGridControl.Size = new System.Drawing.Size(602, 421);
            this.itemsGridControl.TabIndex = 0;
            this.itemsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMain});
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addToShoppingListToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(189, 26);
            // 
            // addToShoppingListToolStripMenuItem
            // 
            this.addToShoppingListToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addToShoppingListToolStripMenuItem.Image")));
            this.addToShoppingListToolStripMenuItem.Name = "addToShoppingListToolStripMenuItem";
            this.addToShoppingListToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.addToShoppingListToolStripMenuItem.Text = "Add To Shopping List";
            this.addToShoppingListToolStripMenuItem.Click += new System.EventHandler(this.addToShoppingListToolStripMenuItem_Click);
            // 
            // itemsBindingSource
            // 
            this.itemsBindingSource.DataMember = "Items";
            this.itemsBindingSource.DataSource = this.itemListDataSet;
            // 
            // itemListDataSet
            // 
            this.itemListDataSet.DataSetName = "ItemListDataSet";
            this.itemListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // barButtonItemPrintPreview
            // 
            this.barButtonItemPrintPreview.Caption = "Print Preview";
            this.barButtonItemPrintPreview.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemPrintPreview.Glyph")));
            this.barButtonItemPrintPreview.Id = 0;
            this.barButtonItemPrintPreview.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemPrintPreview.LargeGlyph")));
            this.barButtonItemPrintPreview.Name = "barButtonItemPrintPreview";
            toolTipTitleItem1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            toolTipTitleItem1.Appearance.Options.UseImage = true;
            toolTipTitleItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem1.Image")));
            toolTipTitleItem1.Text = "Print Preview";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Preview the shopping list before printing";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.barButtonItemPrintPreview.SuperTip = superToolTip1;
            this.barButtonItemPrintPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrintPreview_ItemClick);
            // 
            // barButtonItemPageSetup
            // 
            this.barButtonItemPageSetup.Caption = "Page Setup";
            this.barButtonItemPageSetup.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemPageSetup.Glyph")));
            this.barButtonItemPageSetup.Id = 1;
            this.barButtonItemPageSetup.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemPageSetup.LargeGlyph")));
            this.barButtonItemPageSetup.Name = "barButtonItemPageSetup";
            toolTipTitleItem2.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            toolTipTitleItem2.Appearance.Options.UseImage = true;
            toolTipTitleItem2.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem2.Image")));
            toolTipTitleItem2.Text = "Page Setup";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Make changes to the printers page setup";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.barButtonItemPageSetup.SuperTip = superToolTip2;
            this.barButtonItemPageSetup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PageSetup_ItemClick);
            // 
            // barButtonItemPrint
            // 
            this.barButtonItemPrint.Caption = "Print";
            this.barButtonItemPrint.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemPrint.Glyph")));
            this.barButtonItemPrint.Id = 4;
            this.barButtonItemPrint.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
            this.barButtonItemPrint.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemPrint.LargeGlyph")));
            this.barButtonItemPrint.Name = "barButtonItemPrint";
            toolTipTitleItem3.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            toolTipTitleItem3.Appearance.Options.UseImage = true;
            toolTipTitleItem3.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem3.Image")));
            toolTipTitleItem3.Text = "Print  (Ctrl+P)";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Print the contents of your shopping list";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.barButtonItemPrint.SuperTip = superToolTip3;
            this.barButtonItemPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPrint_ItemClick);
            // 
            // barButtonItemAddItem
            // 
            this.barButtonItemAddItem.Caption = "Add item to list";
            this.barButtonItemAddItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemAddItem.Glyph")));
            this.barButtonItemAddItem.Id = 11;
            this.barButtonItemAddItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemAddItem.LargeGlyph")));
            this.barButtonItemAddItem.Name = "barButtonItemAddItem";
            // 
            // printDocument
            // 
            this.printDocument.DocumentName = "Shopping List";
            this.printDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
            this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // richTextBoxPrintCtrl
            // 
            this.richTextBoxPrintCtrl.AcceptsTab = true;
            this.richTextBoxPrintCtrl.BackColor = System.Drawing.SystemColors.Info;
            this.richTextBoxPrintCtrl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.richTextBoxPrintCtrl.DetectUrls = false;
            this.richTextBoxPrintCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxPrintCtrl.Location = new System.Drawing.Point(0, 0);
            this.richTextBoxPrintCtrl.Name = "richTextBoxPrintCtrl";
            this.richTextBoxPrintCtrl.ReadOnly = true;
            this.richTextBoxPrintCtrl.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.richTextBoxPrintCtrl.ShowSelectionMargin = true;
            this.richTextBoxPrintCtrl.Size = new System.Drawing.Size(330, 166);
            this.richTextBoxPrintCtrl.TabIndex = 0;
            this.richTextBoxPrintCtrl.Text = "";
            this.richTextBoxPrintCtrl.WordWrap = false;
            // 
            // splitContainerControlMain
            // 
            this.splitContainerControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControlMain.Location = new System.Drawing.Point(0, 147);
            this.splitContainerControlMain.Name = "splitContainerControlMain";
            this.splitContainerControlMain.Panel1.Controls.Add(this.controlNavigator1);
            this.splitContainerControlMain.Panel1.Controls.Add(this.groupControlEditRow);
            this.splitContainerControlMain.Panel1.Controls.Add(this.xtraTabControlMain);
            this.splitContainerControlMain.Panel1.MinSize = 353;
            this.splitContainerControlMain.Panel1.Text = "Panel1";
            this.splitContainerControlMain.Panel2.Controls.Add(this.itemsGridControl);
            this.splitContainerControlMain.Panel2.Text = "Panel2";
            this.splitContainerControlMain.Size = new System.Drawing.Size(960, 421);
            this.splitContainerControlMain.SplitterPosition = 353;
            this.splitContainerControlMain.TabIndex = 0;
            this.splitContainerControlMain.Text = "splitContainerControl1";
            // 
            // controlNavigator1
            // 
            this.controlNavigator1.Location = new System.Drawing.Point(111, 444);
            this.controlNavigator1.Name = "controlNavigator1";
            this.controlNavigator1.NavigatableControl = this.itemsGridControl;
            this.controlNavigator1.Size = new System.Drawing.Size(211, 20);
            this.controlNavigator1.TabIndex = 1;
            this.controlNavigator1.Text = "controlNavigator1";
            this.controlNavigator1.Visible = false;
            // 
            // groupControlEditRow
            // 
            this.groupControlEditRow.CaptionImage = ((System.Drawing.Image)(resources.GetObject("groupControlEditRow.CaptionImage")));
            this.groupControlEditRow.Controls.Add(this.quantityTextEdit);
            this.groupControlEditRow.Controls.Add(this.priceTextEdit);
            this.groupControlEditRow.Controls.Add(this.brandTextEdit);
            this.groupControlEditRow.Controls.Add(this.codeTextEdit);
            this.groupControlEditRow.Controls.Add(codeLabel);
            this.groupControlEditRow.Controls.Add(this.nameTextEdit);
            this.groupControlEditRow.Controls.Add(storeLabel);
            this.groupControlEditRow.Controls.Add(priceLabel);
            this.groupControlEditRow.Controls.Add(nameLabel);
            this.groupControlEditRow.Controls.Add(this.typeTextEdit);
            this.groupControlEditRow.Controls.Add(this.measureTextEdit);
            this.groupControlEditRow.Controls.Add(quantityLabel);
            this.groupControlEditRow.Controls.Add(this.notesTextEdit);
            this.groupControlEditRow.Controls.Add(notesLabel);
            this.groupControlEditRow.Controls.Add(measureLabel);
            this.groupControlEditRow.Controls.Add(brandLabel);
            this.groupControlEditRow.Controls.Add(typeLabel);
            this.groupControlEditRow.Controls.Add(this.storeTextEdit);
            this.groupControlEditRow.Location = new System.Drawing.Point(14, 12);
            this.groupControlEditRow.Name = "groupControlEditRow";
            this.groupControlEditRow.Size = new System.Drawing.Size(331, 194);
            this.groupControlEditRow.TabIndex = 27;
            this.groupControlEditRow.Text = "Alternative Item Editor";
            // 
            // quantityTextEdit
            // 
            this.quantityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.itemsBindingSource, "Quantity", true));
            this.quantityTextEdit.Location = new System.Drawing.Point(235, 85);
            this.quantityTextEdit.Name = "quantityTextEdit";
            this.quantityTextEdit.Size = new System.Drawing.Size(80, 20);
            this.quantityTextEdit.TabIndex = 4;
            // 
            // priceTextEdit
            // 
            this.priceTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.itemsBindingSource, "Price", true));
            this.priceTextEdit.Location = new System.Drawing.Point(235, 137);
            this.priceTextEdit.Name = "priceTextEdit";
            this.priceTextEdit.Size = new System.Drawing.Size(80, 20);
            this.priceTextEdit.TabIndex = 8;
            // 
            // brandTextEdit
            // 
            this.brandTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.itemsBindingSource, "Brand", true));
            this.brandTextEdit.Location = new System.Drawing.Point(70, 59);
            this.brandTextEdit.Name = "brandTextEdit";
            this.brandTextEdit.Size = new System.Drawing.Size(245, 20);
            this.brandTextEdit.TabIndex = 2;
            // 
            // codeTextEdit
            // 
            this.codeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.itemsBindingSource, "Code", true));
            this.codeTextEdit.Location = new System.Drawing.Point(70, 137);
            this.codeTextEdit.Name = "codeTextEdit";
            this.codeTextEdit.Properties.Mask.EditMask = "f0";
            this.codeTextEdit.Size = new System.Drawing.Size(100, 20);
            this.codeTextEdit.TabIndex = 7;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.itemsBindingSource, "Name", true));
            this.nameTextEdit.Location = new System.Drawing.Point(70, 33);
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Size = new System.Drawing.Size(245, 20);
            this.nameTextEdit.TabIndex = 1;
            // 
            // typeTextEdit
            // 
            this.typeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.itemsBindingSource, "Type", true));
            this.typeTextEdit.Location = new System.Drawing.Point(70, 85);
            this.typeTextEdit.Name = "typeTextEdit";
            this.typeTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.typeTextEdit.Properties.Items.AddRange(new object[] {
            "Beverage",
            "Cereal & Grain",
            "Condiment",
            "Confectionery",
            "Dairy",
            "Domestic",
            "Fruit & Veg",
            "Meat & Poultry",
            "Sea Food",
            "Snacks",
            "Toiletries",
            "Unknown"});
            this.typeTextEdit.Properties.Sorted = true;
            this.typeTextEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.typeTextEdit.Size = new System.Drawing.Size(100, 20);
            this.typeTextEdit.TabIndex = 3;
            // 
            // measureTextEdit
            // 
            this.measureTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.itemsBindingSource, "Measure", true));
            this.measureTextEdit.Location = new System.Drawing.Point(235, 111);
            this.measureTextEdit.Name = "measureTextEdit";
            this.measureTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.measureTextEdit.Properties.Items.AddRange(new object[] {
            "f.oz",
            "g",
            "Kg",
            "lb",
            "Litre",
            "ml",
            "oz",
            "Pack",
            "Pint"});
            this.measureTextEdit.Properties.Sorted = true;
            this.measureTextEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.measureTextEdit.Size = new System.Drawing.Size(80, 20);
            this.measureTextEdit.TabIndex = 6;
            // 
            // notesTextEdit
            // 
            this.notesTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.itemsBindingSource, "Notes", true));
            this.notesTextEdit.Location = new System.Drawing.Point(70, 162);
            this.notesTextEdit.Name = "notesTextEdit";
            this.notesTextEdit.Size = new System.Drawing.Size(245, 20);
            this.notesTextEdit.TabIndex = 9;
            // 
            // storeTextEdit
            // 
            this.storeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.itemsBindingSource, "Store", true));
            this.storeTextEdit.Location = new System.Drawing.Point(70, 111);
            this.storeTextEdit.Name = "storeTextEdit";
            this.storeTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.storeTextEdit.Properties.Items.AddRange(new object[] {
            "Aldi",
            "Asda",
            "Booths",
            "Budgens",
            "Co-operative",
            "Costcutter",
            "Farmfoods",
            "Filco Foods",
            "Heron Foods",
            "Iceland",
            "Lidl",
            "Londis",
            "Mace",
            "Marks & Spencer",
            "Morrisons",
            "Netto",
            "Nisa-Today's",
            "Ocado",
            "Sainsbury's",
            "SPAR",
            "Tesco",
            "Waitrose"});
            this.storeTextEdit.Properties.Sorted = true;
            this.storeTextEdit.Size = new System.Drawing.Size(100, 20);
            this.storeTextEdit.TabIndex = 5;
            // 
            // xtraTabControlMain
            // 
            this.xtraTabControlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControlMain.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.xtraTabControlMain.Location = new System.Drawing.Point(9, 218);
            this.xtraTabControlMain.Name = "xtraTabControlMain";
            this.xtraTabControlMain.SelectedTabPage = this.xtraTabPageItemListView;
            this.xtraTabControlMain.Size = new System.Drawing.Size(336, 197);
            this.xtraTabControlMain.TabIndex = 26;
            this.xtraTabControlMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageItemListView,
            this.xtraTabPageItemPrintView});
            this.xtraTabControlMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPageItemListView
            // 
            this.xtraTabPageItemListView.Controls.Add(this.listViewItems);
            this.xtraTabPageItemListView.Image = ((System.Drawing.Image)(resources.GetObject("xtraTabPageItemListView.Image")));
            this.xtraTabPageItemListView.Name = "xtraTabPageItemListView";
            this.xtraTabPageItemListView.Size = new System.Drawing.Size(330, 166);
            this.xtraTabPageItemListView.Text = "Item List View";
            // 
            // listViewItems
            // 
            this.listViewItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listViewItems.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderQuantity,
            this.columnHeaderMeasure,
            this.columnHeaderBrand,
            this.columnHeaderName,
            this.columnHeaderPrice,
            this.columnHeaderNotes});
            this.listViewItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewItems.FullRowSelect = true;
            this.listViewItems.GridLines = true;
            this.listViewItems.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listViewItems.Location = new System.Drawing.Point(0, 0);
            this.listViewItems.Name = "listViewItems";
            this.listViewItems.Size = new System.Drawing.Size(330, 166);
            this.listViewItems.TabIndex = 0;
            this.listViewItems.UseCompatibleStateImageBehavior = false;
            this.listViewItems.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderQuantity
            // 
            this.columnHeaderQuantity.Text = "Quantity";
            // 
            // columnHeaderMeasure
            // 
            this.columnHeaderMeasure.Text = "Measure";
            // 
            // columnHeaderBrand
            // 
            this.columnHeaderBrand.Text = "Brand";
            // 
            // columnHeaderName
            // 
            this.columnHeaderName.Text = "Name";
            // 
            // columnHeaderPrice
            // 
            this.columnHeaderPrice.Text = "Price";
            // 
            // columnHeaderNotes
            // 
            this.columnHeaderNotes.Text = "Notes";
            // 
            // xtraTabPageItemPrintView
            // 
            this.xtraTabPageItemPrintView.Controls.Add(this.richTextBoxPrintCtrl);
            this.xtraTabPageItemPrintView.Image = ((System.Drawing.Image)(resources.GetObject("xtraTabPageItemPrintView.Image")));
            this.xtraTabPageItemPrintView.Name = "xtraTabPageItemPrintView";
            this.xtraTabPageItemPrintView.Size = new System.Drawing.Size(330, 166);
            this.xtraTabPageItemPrintView.Text = "Item Print View";
            // 
            // printDialog
            // 
            this.printDialog.Document = this.printDocument;
            this.printDialog.UseEXDialog = true;
            // 
            // printPreviewDialog
            // 
            this.printPreviewDialog.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog.Document = this.printDocument;
            this.printPreviewDialog.Enabled = true;
            this.printPreviewDialog.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog.Icon")));
            this.printPreviewDialog.Name = "printPreviewDialog1";
            this.printPreviewDialog.ShowIcon = false;
            this.printPreviewDialog.Visible = false;
            // 
            // pageSetupDialog
            // 
            this.pageSetupDialog.Document = this.printDocument;
            // 
            // itemsTableAdapter
            // 
            this.itemsTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ItemsTableAdapter = this.itemsTableAdapter;
            this.tableAdapterManager.UpdateOrder = ShoppingList.ItemListDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // barButtonItemAdd
            // 
            this.barButtonItemAdd.Caption = "Add Item";
            this.barButtonItemAdd.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemAdd.Glyph")));
            this.barButtonItemAdd.Id = 12;
            this.barButtonItemAdd.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
            this.barButtonItemAdd.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemAdd.LargeGlyph")));
            this.barButtonItemAdd.Name = "barButtonItemAdd";
            toolTipTitleItem4.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
            toolTipTitleItem4.Appearance.Options.UseImage = true;
            toolTipTitleItem4.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem4.Image")));
            toolTipTitleItem4.Text = "Add Item (Ctrl+A)";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Add the selected record to the shopping list";
            toolTipTitleItem5.LeftIndent = 6;
            toolTipTitleItem5.Text = "Alt: Right click database row";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipTitleItem5);
            this.barButtonItemAdd.SuperTip = superToolTip4;
            this.barButtonItemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAdd_ItemClick);
            // 
            // barButtonItemRemove
            // 
            this.barButtonItemRemove.Caption = "Delete Item";
            this.barButtonItemRemove.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemRemove.Glyph")));
            this.barButtonItemRemove.Id = 13;
            this.barButtonItemRemove.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
            this.barButtonItemRemove.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemRemove.LargeGlyph")));
            this.barButtonItemRemove.Name = "barButtonItemRemove";
            toolTipTitleItem6.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image4")));
            toolTipTitleItem6.Appearance.Options.UseImage = true;
            toolTipTitleItem6.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem6.Image")));
            toolTipTitleItem6.Text = "Delete Item (Ctrl+D)";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Deletes selected item/s from the shopping list";
            superToolTip5.Items.Add(toolTipTitleItem6);
            superToolTip5.Items.Add(toolTipItem5);
            this.barButtonItemRemove.SuperTip = superToolTip5;
            this.barButtonItemRemove.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDelete_ItemClick);
            // 
            // barButtonItemClearList
            // 
            this.barButtonItemClearList.Caption = "Clear List";
            this.barButtonItemClearList.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemClearList.Glyph")));
            this.barButtonItemClearList.Id = 14;
            this.barButtonItemClearList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemClearList.LargeGlyph")));
            this.barButtonItemClearList.Name = "barButtonItemClearList";
            toolTipTitleItem7.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image5")));
            toolTipTitleItem7.Appearance.Options.UseImage = true;
            toolTipTitleItem7.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem7.Image")));
            toolTipTitleItem7.Text = "Clear List";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Clear all of the items from the shopping list";
            superToolTip6.Items.Add(toolTipTitleItem7);
            superToolTip6.Items.Add(toolTipItem6);
            this.barButtonItemClearList.SuperTip = superToolTip6;
            this.barButtonItemClearList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClearList_ItemClick);
            // 
            // barButtonItemSaveList
            // 
            this.barButtonItemSaveList.Caption = "Save List";
            this.barButtonItemSaveList.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemSaveList.Glyph")));
            this.barButtonItemSaveList.Id = 15;
            this.barButtonItemSaveList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemSaveList.LargeGlyph")));
            this.barButtonItemSaveList.Name = "barButtonItemSaveList";
            toolTipTitleItem8.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image6")));
            toolTipTitleItem8.Appearance.Options.UseImage = true;
            toolTipTitleItem8.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem8.Image")));
            toolTipTitleItem8.Text = "Save List";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Save the current shopping list for additional editing";
            superToolTip7.Items.Add(toolTipTitleItem8);
            superToolTip7.Items.Add(toolTipItem7);
            this.barButtonItemSaveList.SuperTip = superToolTip7;
            this.barButtonItemSaveList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSaveList_ItemClick);
            // 
            // barButtonItemSaveDB
            // 
            this.barButtonItemSaveDB.Caption = "Save Database";
            this.barButtonItemSaveDB.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemSaveDB.Glyph")));
            this.barButtonItemSaveDB.Id = 16;
            this.barButtonItemSaveDB.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.barButtonItemSaveDB.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemSaveDB.LargeGlyph")));
            this.barButtonItemSaveDB.Name = "barButtonItemSaveDB";
            toolTipTitleItem9.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image7")));
            toolTipTitleItem9.Appearance.Options.UseImage = true;
            toolTipTitleItem9.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem9.Image")));
            toolTipTitleItem9.Text = "Save Database (Ctrl+S)";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Save changes made to the database";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "Alt: Saves on exit";
            superToolTip8.Items.Add(toolTipTitleItem9);
            superToolTip8.Items.Add(toolTipItem8);
            superToolTip8.Items.Add(toolTipTitleItem10);
            this.barButtonItemSaveDB.SuperTip = superToolTip8;
            this.barButtonItemSaveDB.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSaveDB_ItemClick);
            // 
            // barButtonItemEraseDB
            // 
            this.barButtonItemEraseDB.Caption = "Erase Database";
            this.barButtonItemEraseDB.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemEraseDB.Glyph")));
            this.barButtonItemEraseDB.Id = 17;
            this.barButtonItemEraseDB.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemEraseDB.LargeGlyph")));
            this.barButtonItemEraseDB.Name = "barButtonItemEraseDB";
            toolTipTitleItem11.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image8")));
            toolTipTitleItem11.Appearance.Options.UseImage = true;
            toolTipTitleItem11.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem11.Image")));
            toolTipTitleItem11.Text = "Erase Database";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Clears the database of all existing items";
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "Warning: Non-Recoverable";
            superToolTip9.Items.Add(toolTipTitleItem11);
            superToolTip9.Items.Add(toolTipItem9);
            superToolTip9.Items.Add(toolTipTitleItem12);
            this.barButtonItemEraseDB.SuperTip = superToolTip9;
            this.barButtonItemEraseDB.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemClearDB_ItemClick);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationIcon = ((System.Drawing.Bitmap)(resources.GetObject("ribbonControl1.ApplicationIcon")));
            this.ribbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Orange;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barButtonItemPrintPreview,
            this.barButtonItemPageSetup,
            this.barButtonItemPrint,
            this.barButtonItemAdd,
            this.barButtonItemRemove,
            this.barButtonItemClearList,
            this.barButtonItemSaveList,
            this.barButtonItemSaveDB,
            this.barButtonItemEraseDB,
            this.barButtonItemUpdateItem,
            this.barButtonItemFirst,
            this.barButtonItemPreviousPage,
            this.barButtonItemPrevious,
            this.barButtonItemLast,
            this.barButtonItemNextPage,
            this.barButtonItemNext,
            this.barButtonItemAppend,
            this.barButtonItemDelete,
            this.barButtonItemEdit,
            this.barButtonItemEndEdit,
            this.barButtonItemCancel,
            this.barStaticItemTotalCost,
            this.barStaticItemTotalBasket,
            this.rgbiSkins,
            this.barButtonItemAbout,
            this.barStaticItemDate});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 56;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageMain,
            this.ribbonPageOptions});
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1,
            this.repositoryItemPictureEdit2,
            this.repositoryItemDateEdit1});
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl1.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(960, 147);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // barButtonItemUpdateItem
            // 
            this.barButtonItemUpdateItem.Caption = "Update Item";
            this.barButtonItemUpdateItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonItemUpdateItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemUpdateItem.Glyph")));
            this.barButtonItemUpdateItem.Id = 1;
            this.barButtonItemUpdateItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemUpdateItem.LargeGlyph")));
            this.barButtonItemUpdateItem.Name = "barButtonItemUpdateItem";
            toolTipTitleItem13.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image9")));
            toolTipTitleItem13.Appearance.Options.UseImage = true;
            toolTipTitleItem13.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem13.Image")));
            toolTipTitleItem13.Text = "Update Item";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Saves any \"Alternative Item Editor\" changes to the database";
            superToolTip10.Items.Add(toolTipTitleItem13);
            superToolTip10.Items.Add(toolTipItem10);
            this.barButtonItemUpdateItem.SuperTip = superToolTip10;
            this.barButtonItemUpdateItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUpdateItem_ItemClick);
            // 
            // barButtonItemFirst
            // 
            this.barButtonItemFirst.Caption = "First";
            this.barButtonItemFirst.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonItemFirst.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFirst.Glyph")));
            this.barButtonItemFirst.Id = 2;
            this.barButtonItemFirst.Name = "barButtonItemFirst";
            this.barButtonItemFirst.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFirst_ItemClick);
            // 
            // barButtonItemPreviousPage
            // 
            this.barButtonItemPreviousPage.Caption = "Previous Page";
            this.barButtonItemPreviousPage.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonItemPreviousPage.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemPreviousPage.Glyph")));
            this.barButtonItemPreviousPage.Id = 3;
            this.barButtonItemPreviousPage.Name = "barButtonItemPreviousPage";
            this.barButtonItemPreviousPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPreviousPage_ItemClick);
            // 
            // barButtonItemPrevious
            // 
            this.barButtonItemPrevious.Caption = "Previous";
            this.barButtonItemPrevious.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonItemPrevious.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemPrevious.Glyph")));
            this.barButtonItemPrevious.Id = 4;
            this.barButtonItemPrevious.Name = "barButtonItemPrevious";
            this.barButtonItemPrevious.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPrevious_ItemClick);
            // 
            // barButtonItemLast
            // 
            this.barButtonItemLast.Caption = "Last";
            this.barButtonItemLast.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonItemLast.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemLast.Glyph")));
            this.barButtonItemLast.Id = 5;
            this.barButtonItemLast.Name = "barButtonItemLast";
            this.barButtonItemLast.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemLast_ItemClick);
            // 
            // barButtonItemNextPage
            // 
            this.barButtonItemNextPage.Caption = "Next Page";
            this.barButtonItemNextPage.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonItemNextPage.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemNextPage.Glyph")));
            this.barButtonItemNextPage.Id = 6;
            this.barButtonItemNextPage.Name = "barButtonItemNextPage";
            this.barButtonItemNextPage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemNextPage_ItemClick);
            // 
            // barButtonItemNext
            // 
            this.barButtonItemNext.Caption = "Next";
            this.barButtonItemNext.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonItemNext.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemNext.Glyph")));
            this.barButtonItemNext.Id = 7;
            this.barButtonItemNext.Name = "barButtonItemNext";
            this.barButtonItemNext.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemNext_ItemClick);
            // 
            // barButtonItemAppend
            // 
            this.barButtonItemAppend.Caption = "Append";
            this.barButtonItemAppend.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonItemAppend.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemAppend.Glyph")));
            this.barButtonItemAppend.Id = 1;
            this.barButtonItemAppend.Name = "barButtonItemAppend";
            this.barButtonItemAppend.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            toolTipTitleItem14.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image10")));
            toolTipTitleItem14.Appearance.Options.UseImage = true;
            toolTipTitleItem14.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem14.Image")));
            toolTipTitleItem14.Text = "Append";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Add a record to the database.";
            superToolTip11.Items.Add(toolTipTitleItem14);
            superToolTip11.Items.Add(toolTipItem11);
            this.barButtonItemAppend.SuperTip = superToolTip11;
            this.barButtonItemAppend.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAppend_ItemClick);
            // 
            // barButtonItemDelete
            // 
            this.barButtonItemDelete.Caption = "Remove";
            this.barButtonItemDelete.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonItemDelete.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemDelete.Glyph")));
            this.barButtonItemDelete.Id = 2;
            this.barButtonItemDelete.Name = "barButtonItemDelete";
            this.barButtonItemDelete.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            toolTipTitleItem15.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image11")));
            toolTipTitleItem15.Appearance.Options.UseImage = true;
            toolTipTitleItem15.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem15.Image")));
            toolTipTitleItem15.Text = "Remove";
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = "Remove a record from the database.";
            superToolTip12.Items.Add(toolTipTitleItem15);
            superToolTip12.Items.Add(toolTipItem12);
            this.barButtonItemDelete.SuperTip = superToolTip12;
            this.barButtonItemDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemRemove_ItemClick);
            // 
            // barButtonItemEdit
            // 
            this.barButtonItemEdit.Caption = "Edit";
            this.barButtonItemEdit.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonItemEdit.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemEdit.Glyph")));
            this.barButtonItemEdit.Id = 3;
            this.barButtonItemEdit.Name = "barButtonItemEdit";
            this.barButtonItemEdit.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem16.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image12")));
            toolTipTitleItem16.Appearance.Options.UseImage = true;
            toolTipTitleItem16.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem16.Image")));
            toolTipTitleItem16.Text = "Edit";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = "Edit the selected record.";
            superToolTip13.Items.Add(toolTipTitleItem16);
            superToolTip13.Items.Add(toolTipItem13);
            this.barButtonItemEdit.SuperTip = superToolTip13;
            this.barButtonItemEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEdit_ItemClick);
            // 
            // barButtonItemEndEdit
            // 
            this.barButtonItemEndEdit.Caption = "End Edit";
            this.barButtonItemEndEdit.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonItemEndEdit.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemEndEdit.Glyph")));
            this.barButtonItemEndEdit.Id = 4;
            this.barButtonItemEndEdit.Name = "barButtonItemEndEdit";
            this.barButtonItemEndEdit.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem17.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image13")));
            toolTipTitleItem17.Appearance.Options.UseImage = true;
            toolTipTitleItem17.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem17.Image")));
            toolTipTitleItem17.Text = "End Edit";
            toolTipItem14.LeftIndent = 6;
            toolTipItem14.Text = "Finalize editing of the record.";
            superToolTip14.Items.Add(toolTipTitleItem17);
            superToolTip14.Items.Add(toolTipItem14);
            this.barButtonItemEndEdit.SuperTip = superToolTip14;
            this.barButtonItemEndEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEndEdit_ItemClick);
            // 
            // barButtonItemCancel
            // 
            this.barButtonItemCancel.Caption = "Cancel";
            this.barButtonItemCancel.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonItemCancel.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemCancel.Glyph")));
            this.barButtonItemCancel.Id = 5;
            this.barButtonItemCancel.Name = "barButtonItemCancel";
            this.barButtonItemCancel.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem18.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image14")));
            toolTipTitleItem18.Appearance.Options.UseImage = true;
            toolTipTitleItem18.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem18.Image")));
            toolTipTitleItem18.Text = "Cancel";
            toolTipItem15.LeftIndent = 6;
            toolTipItem15.Text = "Cancel editing of the record.";
            superToolTip15.Items.Add(toolTipTitleItem18);
            superToolTip15.Items.Add(toolTipItem15);
            this.barButtonItemCancel.SuperTip = superToolTip15;
            this.barButtonItemCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCancel_ItemClick);
            // 
            // barStaticItemTotalCost
            // 
            this.barStaticItemTotalCost.Caption = "0.00";
            this.barStaticItemTotalCost.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barStaticItemTotalCost.Glyph = ((System.Drawing.Image)(resources.GetObject("barStaticItemTotalCost.Glyph")));
            this.barStaticItemTotalCost.Id = 2;
            this.barStaticItemTotalCost.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barStaticItemTotalCost.ItemAppearance.Normal.Options.UseFont = true;
            this.barStaticItemTotalCost.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barStaticItemTotalCost.LargeGlyph")));
            this.barStaticItemTotalCost.Name = "barStaticItemTotalCost";
            toolTipTitleItem19.Text = "Estimated cost";
            superToolTip16.Items.Add(toolTipTitleItem19);
            this.barStaticItemTotalCost.SuperTip = superToolTip16;
            this.barStaticItemTotalCost.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItemTotalBasket
            // 
            this.barStaticItemTotalBasket.Caption = "0";
            this.barStaticItemTotalBasket.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barStaticItemTotalBasket.Glyph = ((System.Drawing.Image)(resources.GetObject("barStaticItemTotalBasket.Glyph")));
            this.barStaticItemTotalBasket.Id = 3;
            this.barStaticItemTotalBasket.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barStaticItemTotalBasket.ItemAppearance.Normal.Options.UseFont = true;
            this.barStaticItemTotalBasket.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barStaticItemTotalBasket.LargeGlyph")));
            this.barStaticItemTotalBasket.Name = "barStaticItemTotalBasket";
            toolTipTitleItem20.Text = "Item count";
            superToolTip17.Items.Add(toolTipTitleItem20);
            this.barStaticItemTotalBasket.SuperTip = superToolTip17;
            this.barStaticItemTotalBasket.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // rgbiSkins
            // 
            this.rgbiSkins.Caption = "Look And Feel";
            this.rgbiSkins.Id = 1;
            this.rgbiSkins.Name = "rgbiSkins";
            // 
            // barButtonItemAbout
            // 
            this.barButtonItemAbout.Caption = "About";
            this.barButtonItemAbout.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemAbout.Glyph")));
            this.barButtonItemAbout.Id = 50;
            this.barButtonItemAbout.Name = "barButtonItemAbout";
            this.barButtonItemAbout.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItemAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAbout_ItemClick);
            // 
            // barStaticItemDate
            // 
            this.barStaticItemDate.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItemDate.Caption = "Date";
            this.barStaticItemDate.Glyph = ((System.Drawing.Image)(resources.GetObject("barStaticItemDate.Glyph")));
            this.barStaticItemDate.Id = 53;
            this.barStaticItemDate.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barStaticItemDate.LargeGlyph")));
            this.barStaticItemDate.Name = "barStaticItemDate";
            toolTipTitleItem21.Text = "Today";
            superToolTip18.Items.Add(toolTipTitleItem21);
            this.barStaticItemDate.SuperTip = superToolTip18;
            this.barStaticItemDate.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribbonPageMain
            // 
            this.ribbonPageMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageList,
            this.ribbonPageDatabase,
            this.ribbonPagePrint,
            this.ribbonPageGroupNavigation,
            this.ribbonPageGroupEditing});
            this.ribbonPageMain.Image = ((System.Drawing.Image)(resources.GetObject("ribbonPageMain.Image")));
            this.ribbonPageMain.KeyTip = "M";
            this.ribbonPageMain.Name = "ribbonPageMain";
            this.ribbonPageMain.Text = "Main Menu";
            // 
            // ribbonPageList
            // 
            this.ribbonPageList.ItemLinks.Add(this.barButtonItemAdd);
            this.ribbonPageList.ItemLinks.Add(this.barButtonItemRemove, "DE");
            this.ribbonPageList.ItemLinks.Add(this.barButtonItemClearList, true, "CL");
            this.ribbonPageList.ItemLinks.Add(this.barButtonItemSaveList, "SA");
            this.ribbonPageList.KeyTip = "SH";
            this.ribbonPageList.Name = "ribbonPageList";
            this.ribbonPageList.ShowCaptionButton = false;
            this.ribbonPageList.Text = "Shopping List";
            // 
            // ribbonPageDatabase
            // 
            this.ribbonPageDatabase.ItemLinks.Add(this.barButtonItemUpdateItem);
            this.ribbonPageDatabase.ItemLinks.Add(this.barButtonItemSaveDB, "SV");
            this.ribbonPageDatabase.KeyTip = "DA";
            this.ribbonPageDatabase.Name = "ribbonPageDatabase";
            this.ribbonPageDatabase.ShowCaptionButton = false;
            this.ribbonPageDatabase.Text = "Manage Database";
            // 
            // ribbonPagePrint
            // 
            this.ribbonPagePrint.ItemLinks.Add(this.barButtonItemPrint, "PI");
            this.ribbonPagePrint.ItemLinks.Add(this.barButtonItemPrintPreview, "PN");
            this.ribbonPagePrint.ItemLinks.Add(this.barButtonItemPageSetup, "PA");
            this.ribbonPagePrint.KeyTip = "PR";
            this.ribbonPagePrint.Name = "ribbonPagePrint";
            this.ribbonPagePrint.ShowCaptionButton = false;
            this.ribbonPagePrint.Text = "Printing";
            // 
            // ribbonPageGroupNavigation
            // 
            this.ribbonPageGroupNavigation.ItemLinks.Add(this.barButtonItemFirst);
            this.ribbonPageGroupNavigation.ItemLinks.Add(this.barButtonItemPreviousPage);
            this.ribbonPageGroupNavigation.ItemLinks.Add(this.barButtonItemPrevious);
            this.ribbonPageGroupNavigation.ItemLinks.Add(this.barButtonItemLast);
            this.ribbonPageGroupNavigation.ItemLinks.Add(this.barButtonItemNextPage);
            this.ribbonPageGroupNavigation.ItemLinks.Add(this.barButtonItemNext);
            this.ribbonPageGroupNavigation.Name = "ribbonPageGroupNavigation";
            this.ribbonPageGroupNavigation.ShowCaptionButton = false;
            this.ribbonPageGroupNavigation.Text = "Database Navigation";
            // 
            // ribbonPageGroupEditing
            // 
            this.ribbonPageGroupEditing.ItemLinks.Add(this.barButtonItemAppend);
            this.ribbonPageGroupEditing.ItemLinks.Add(this.barButtonItemDelete);
            this.ribbonPageGroupEditing.ItemLinks.Add(this.barButtonItemEdit);
            this.ribbonPageGroupEditing.ItemLinks.Add(this.barButtonItemEndEdit);
            this.ribbonPageGroupEditing.ItemLinks.Add(this.barButtonItemCancel);
            this.ribbonPageGroupEditing.Name = "ribbonPageGroupEditing";
            this.ribbonPageGroupEditing.ShowCaptionButton = false;
            this.ribbonPageGroupEditing.Text = "Database Editing";
            // 
            // ribbonPageOptions
            // 
            this.ribbonPageOptions.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupDatabase,
            this.ribbonPageGroupLookAndFeel,
            this.ribbonPageGroupInformation});
            this.ribbonPageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ribbonPageOptions.Image")));
            this.ribbonPageOptions.KeyTip = "O";
            this.ribbonPageOptions.Name = "ribbonPageOptions";
            this.ribbonPageOptions.Text = "Options";
            // 
            // ribbonPageGroupDatabase
            // 
            this.ribbonPageGroupDatabase.AllowTextClipping = false;
            this.ribbonPageGroupDatabase.Glyph = ((System.Drawing.Image)(resources.GetObject("ribbonPageGroupDatabase.Glyph")));
            this.ribbonPageGroupDatabase.ItemLinks.Add(this.barButtonItemEraseDB);
            this.ribbonPageGroupDatabase.Name = "ribbonPageGroupDatabase";
            this.ribbonPageGroupDatabase.ShowCaptionButton = false;
            toolTipTitleItem22.Text = "Clear Database";
            toolTipItem16.LeftIndent = 6;
            toolTipItem16.Text = "Remove every item from the batabase";
            toolTipTitleItem23.LeftIndent = 6;
            toolTipTitleItem23.Text = "Warning: Non-Recoverable";
            superToolTip19.Items.Add(toolTipTitleItem22);
            superToolTip19.Items.Add(toolTipItem16);
            superToolTip19.Items.Add(toolTipTitleItem23);
            this.ribbonPageGroupDatabase.SuperTip = superToolTip19;
            this.ribbonPageGroupDatabase.Text = "Database";
            // 
            // ribbonPageGroupLookAndFeel
            // 
            this.ribbonPageGroupLookAndFeel.AllowTextClipping = false;
            this.ribbonPageGroupLookAndFeel.ItemLinks.Add(this.rgbiSkins);
            this.ribbonPageGroupLookAndFeel.Name = "ribbonPageGroupLookAndFeel";
            this.ribbonPageGroupLookAndFeel.ShowCaptionButton = false;
            this.ribbonPageGroupLookAndFeel.Text = "Look And Feel";
            // 
            // ribbonPageGroupInformation
            // 
            this.ribbonPageGroupInformation.AllowTextClipping = false;
            this.ribbonPageGroupInformation.ItemLinks.Add(this.barButtonItemAbout);
            this.ribbonPageGroupInformation.Name = "ribbonPageGroupInformation";
            this.ribbonPageGroupInformation.ShowCaptionButton = false;
            this.ribbonPageGroupInformation.Text = "Information";
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // repositoryItemPictureEdit2
            // 
            this.repositoryItemPictureEdit2.Name = "repositoryItemPictureEdit2";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F4);
            this.repositoryItemDateEdit1.CalendarTimeProperties.PopupBorderStyle = DevExpress.XtraEditors.Controls.PopupBorderStyles.Default;
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItemTotalBasket);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItemTotalCost);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItemDate);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 568);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.ShowSizeGrip = false;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(960, 31);
            // 
            // barEditItem1
            // 
            this.barEditItem1.Edit = null;
            this.barEditItem1.Id = -1;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // barButtonItemZoomOut
            // 
            this.barButtonItemZoomOut.Caption = "Zoom Out";
            this.barButtonItemZoomOut.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonItemZoomOut.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemZoomOut.Glyph")));
            this.barButtonItemZoomOut.Id = 6;
            this.barButtonItemZoomOut.Name = "barButtonItemZoomOut";
            this.barButtonItemZoomOut.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // XtraFormMain
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 599);
            this.Controls.Add(this.splitContainerControlMain);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(350, 350);
            this.Name = "XtraFormMain";
            this.Ribbon = this.ribbonControl1;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "Shopping List 1.1";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.XtraFormMain_FormClosing);
            this.Load += new System.EventHandler(this.XtraForm1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxMeasure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBoxType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGridControl)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemListDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlMain)).EndInit();
            this.splitContainerControlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlEditRow)).EndInit();
            this.groupControlEditRow.ResumeLayout(false);
            this.groupControlEditRow.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.quantityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlMain)).EndInit();
            this.xtraTabControlMain.ResumeLayout(false);
            this.xtraTabPageItemListView.ResumeLayout(false);
            this.xtraTabPageItemPrintView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControlMain;
        private DevExpress.XtraGrid.GridControl itemsGridControl;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private DevExpress.XtraEditors.TextEdit codeTextEdit;
        private DevExpress.XtraEditors.TextEdit notesTextEdit;
        private DevExpress.XtraEditors.ComboBoxEdit measureTextEdit;
        private System.Windows.Forms.ListView listViewItems;
        private System.Windows.Forms.ColumnHeader columnHeaderQuantity;
        private System.Windows.Forms.ColumnHeader columnHeaderMeasure;
        private System.Windows.Forms.ColumnHeader columnHeaderBrand;
        private System.Windows.Forms.ColumnHeader columnHeaderName;
        private System.Windows.Forms.ColumnHeader columnHeaderPrice;
        private System.Windows.Forms.ColumnHeader columnHeaderNotes;
        private DevExpress.XtraEditors.ComboBoxEdit typeTextEdit;
        private System.Windows.Forms.ImageList imageListFood;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlMain;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageItemListView;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageItemPrintView;
        private DevExpress.XtraEditors.GroupControl groupControlEditRow;
        private System.Windows.Forms.PrintDialog printDialog;
        private System.Drawing.Printing.PrintDocument printDocument;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog;
        private System.Windows.Forms.PageSetupDialog pageSetupDialog;
        private DevExpress.XtraEditors.ComboBoxEdit storeTextEdit;
        private RichTextBoxPrintCtrl.RichTextBoxPrintCtrl richTextBoxPrintCtrl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMain;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasure;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colStore;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colNotes;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPrintPreview;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPageSetup;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem addToShoppingListToolStripMenuItem;
        private ItemListDataSet itemListDataSet;
        private ShoppingList.ItemListDataSetTableAdapters.ItemsTableAdapter itemsTableAdapter;
        private ShoppingList.ItemListDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxMeasure;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxType;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxStore;
        private DevExpress.XtraEditors.TextEdit quantityTextEdit;
        private DevExpress.XtraEditors.TextEdit priceTextEdit;
        private DevExpress.XtraEditors.TextEdit brandTextEdit;
        private DevExpress.XtraEditors.TextEdit nameTextEdit;
        private System.Windows.Forms.BindingSource itemsBindingSource;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPrint;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAdd;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRemove;
        private DevExpress.XtraBars.BarButtonItem barButtonItemClearList;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSaveList;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSaveDB;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEraseDB;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageMain;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPagePrint;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageList;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageDatabase;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUpdateItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageOptions;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupDatabase;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFirst;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreviousPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPrevious;
        private DevExpress.XtraBars.BarButtonItem barButtonItemLast;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNextPage;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNext;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAppend;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDelete;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemEndEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCancel;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupNavigation;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupEditing;
        private DevExpress.XtraEditors.ControlNavigator controlNavigator1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarStaticItem barStaticItemTotalCost;
        private DevExpress.XtraBars.BarStaticItem barStaticItemTotalBasket;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraBars.RibbonGalleryBarItem rgbiSkins;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupLookAndFeel;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupInformation;
        private DevExpress.XtraBars.BarButtonItem barButtonItemZoomOut;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAbout;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraBars.BarStaticItem barStaticItemDate;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
    }
}
