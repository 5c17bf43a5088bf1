/*
 * Add-in entry code in which InternalStartup, run by the generated FinishInitialization, hooks the
 * Startup and Shutdown events. The Startup handler stores Word's Application object in a static
 * field. Word gets the ribbon through CreateRibbonExtensibilityObject, which wraps a MyRibbon in a
 * ribbon manager.
 */
using System;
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
    public partial class ThisAddIn
    {
        /// <summary>
        /// Null until the Startup event fires; it is static, so code that has no add-in instance
        /// can reach Word through it.
        /// </summary>
        static public Microsoft.Office.Interop.Word.Application s_application;

        private void ThisAddIn_Startup(object sender, System.EventArgs e)
        {
            s_application = this.Application;
        }

        private void ThisAddIn_Shutdown(object sender, System.EventArgs e)
        {
        }

        #region VSTO generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InternalStartup()
        {
            this.Startup += new System.EventHandler(ThisAddIn_Startup);
            this.Shutdown += new System.EventHandler(ThisAddIn_Shutdown);
        }

        protected override Microsoft.Office.Core.IRibbonExtensibility CreateRibbonExtensibilityObject()
        {
            MyRibbon ribbon = new MyRibbon();
            // Globals.Factory was set by the constructor, so it is available here.
            Microsoft.Office.Tools.Ribbon.RibbonFactory ribbonFactory = Globals.Factory.GetRibbonFactory();
            return ribbonFactory.CreateRibbonManager(new Microsoft.Office.Tools.Ribbon.IRibbonExtension[] { ribbon });
        }
        #endregion
    }
}
