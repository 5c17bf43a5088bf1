using System.ComponentModel;
using Drawing = System.Drawing;
using System.Windows.Forms;
using Microsoft;
using Microsoft.Office.Tools.Word;
using Microsoft.Office;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;

namespace WordAddIn1
{
    partial class Form1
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
            this.checkBoxLineNumbers = new System.Windows.Forms.CheckBox();
            this.checkBoxTableBorder = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // checkBoxLineNumbers
            // 
            this.checkBoxLineNumbers.AutoSize = true;
            this.checkBoxLineNumbers.Location = new System.Drawing.Point(13, 13);
            this.checkBoxLineNumbers.Name = "checkBoxLineNumbers";
            this.checkBoxLineNumbers.Size = new System.Drawing.Size(91, 17);
            this.checkBoxLineNumbers.TabIndex = 0;
            this.checkBoxLineNumbers.Text = "Line Numbers";
            this.checkBoxLineNumbers.UseVisualStyleBackColor = true;
            // 
            // checkBoxTableBorder
            // 
            this.checkBoxTableBorder.AutoSize = true;
            this.checkBoxTableBorder.Location = new System.Drawing.Point(13, 37);
            this.checkBoxTableBorder.Name = "checkBoxTableBorder";
            this.checkBoxTableBorder.Size = new System.Drawing.Size(87, 17);
            this.checkBoxTableBorder.TabIndex = 1;
            this.checkBoxTableBorder.Text = "Table Border";
            this.checkBoxTableBorder.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(268, 171);
            this.Controls.Add(this.checkBoxTableBorder);
            this.Controls.Add(this.checkBoxLineNumbers);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBoxLineNumbers;
        private System.Windows.Forms.CheckBox checkBoxTableBorder;

    }
}
