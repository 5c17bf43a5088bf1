namespace WordAddIn1
{
    partial class MyRibbon : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public MyRibbon()
            : base(Globals.Factory.GetRibbonFactory())
        {
            InitializeComponent();
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Microsoft.Office.Tools.Ribbon.RibbonDialogLauncher ribbonDialogLauncherImpl1 = this.Factory.CreateRibbonDialogLauncher();
            this.tab1 = this.Factory.CreateRibbonTab();
            this.group1 = this.Factory.CreateRibbonGroup();
            this.buttonApplySyntaxColour = this.Factory.CreateRibbonButton();
            this.group2 = this.Factory.CreateRibbonGroup();
            this.checkBoxLineNumbers = this.Factory.CreateRibbonCheckBox();
            this.checkBoxTableBorder = this.Factory.CreateRibbonCheckBox();
            this.group3 = this.Factory.CreateRibbonGroup();
            this.buttonAddStyles = this.Factory.CreateRibbonButton();
            this.groupText = this.Factory.CreateRibbonGroup();
            this.buttonTabify = this.Factory.CreateRibbonButton();
            this.buttonSpacify = this.Factory.CreateRibbonButton();
            this.buttonShiftLeft = this.Factory.CreateRibbonButton();
            this.buttonShiftRight = this.Factory.CreateRibbonButton();
            // 
            // tab1
            // 
            this.tab1.Groups.Add(this.group1);
            this.tab1.Groups.Add(this.group2);
            this.tab1.Groups.Add(this.group3);
            this.tab1.Groups.Add(this.groupText);
            this.tab1.Label = "Syntax Colour";
            this.tab1.Name = "tab1";
            // 
            // group1
            // 
            this.group1.Items.Add(this.buttonApplySyntaxColour);
            this.group1.Label = "Syntax Colour";
            this.group1.Name = "group1";
            // 
            // buttonApplySyntaxColour
            // 
            this.buttonApplySyntaxColour.Label = "Apply Syntax Colour";
            this.buttonApplySyntaxColour.Name = "buttonApplySyntaxColour";
            this.buttonApplySyntaxColour.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonApplySyntaxColour_Click);
            // 
            // group2
            // 
            this.group2.DialogLauncher = ribbonDialogLauncherImpl1;
            this.group2.Items.Add(this.checkBoxLineNumbers);
            this.group2.Items.Add(this.checkBoxTableBorder);
            this.group2.Label = "Options";
            this.group2.Name = "group2";
            this.group2.DialogLauncherClick += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.group2_DialogLauncherClick);
            // 
            // checkBoxLineNumbers
            // 
            this.checkBoxLineNumbers.Label = "Line Numbers";
            this.checkBoxLineNumbers.Name = "checkBoxLineNumbers";
            // 
            // checkBoxTableBorder
            // 
            this.checkBoxTableBorder.Label = "Table Border";
            this.checkBoxTableBorder.Name = "checkBoxTableBorder";
            // 
            // group3
            // 
            this.group3.Items.Add(this.buttonAddStyles);
            this.group3.Label = "Styles";
            this.group3.Name = "group3";
            // 
            // buttonAddStyles
            // 
            this.buttonAddStyles.Label = "Add Styles";
            this.buttonAddStyles.Name = "buttonAddStyles";
            this.buttonAddStyles.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonAddStyles_Click);
            // 
            // groupText
            // 
            this.groupText.Items.Add(this.buttonTabify);
            this.groupText.Items.Add(this.buttonSpacify);
            this.groupText.Items.Add(this.buttonShiftLeft);
            this.groupText.Items.Add(this.buttonShiftRight);
            this.groupText.Label = "Text";
            this.groupText.Name = "groupText";
            // 
            // buttonTabify
            // 
            this.buttonTabify.Label = "Tabify";
            this.buttonTabify.Name = "buttonTabify";
            this.buttonTabify.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonTabify_Click);
            // 
            // buttonSpacify
            // 
            this.buttonSpacify.Label = "Spacify";
            this.buttonSpacify.Name = "buttonSpacify";
            this.buttonSpacify.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonSpacify_Click);
            // 
            // buttonShiftLeft
            // 
            this.buttonShiftLeft.Label = "Shift Left";
            this.buttonShiftLeft.Name = "buttonShiftLeft";
            this.buttonShiftLeft.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonStripLeftAlignSpaces_Click);
            // 
            // buttonShiftRight
            // 
            this.buttonShiftRight.Label = "Shift Right";
            this.buttonShiftRight.Name = "buttonShiftRight";
            this.buttonShiftRight.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.buttonShiftRight_Click);
            // 
            // MyRibbon
            // 
            this.Name = "MyRibbon";
            this.Tabs.Add(this.tab1);
            this.Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(this.MyRibbon_Load);
        }

        #endregion

        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab1;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group1;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group2;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBoxLineNumbers;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonApplySyntaxColour;
        internal Microsoft.Office.Tools.Ribbon.RibbonCheckBox checkBoxTableBorder;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group3;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonAddStyles;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup groupText;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonTabify;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonSpacify;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonShiftLeft;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonShiftRight;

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
    }
}
