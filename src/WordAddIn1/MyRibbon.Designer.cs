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
