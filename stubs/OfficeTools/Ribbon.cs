// A plain stand-in for the VSTO runtime's ribbon: the factory and controls that MyRibbon's designer
// code creates, and the ribbon manager through which the host clicks a control by its Name.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Office.Core;

namespace Microsoft.Office.Tools.Ribbon
{
    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);
    public delegate void RibbonUIEventHandler(object sender, RibbonUIEventArgs e);

    public class RibbonControlEventArgs : EventArgs { }
    public class RibbonUIEventArgs : EventArgs { }

    public interface IRibbonExtension
    {
    }

    public class RibbonFactory
    {
        public IRibbonExtensibility CreateRibbonManager(IRibbonExtension[] ribbons)
        {
            return new RibbonManager(ribbons);
        }

        public RibbonTab CreateRibbonTab() { return new RibbonTab(); }
        public RibbonGroup CreateRibbonGroup() { return new RibbonGroup(); }
        public RibbonButton CreateRibbonButton() { return new RibbonButton(); }
        public RibbonCheckBox CreateRibbonCheckBox() { return new RibbonCheckBox(); }
        public RibbonDialogLauncher CreateRibbonDialogLauncher() { return new RibbonDialogLauncher(); }
    }

    public class RibbonBase : Component, IRibbonExtension
    {
        public RibbonBase(RibbonFactory factory)
        {
            Factory = factory;
            Tabs = new List<RibbonTab>();
        }

        public RibbonFactory Factory { get; private set; }
        public string Name { get; set; }
        public List<RibbonTab> Tabs { get; private set; }

        public event RibbonUIEventHandler Load;

        internal void OnLoad()
        {
            if (Load != null) Load(this, new RibbonUIEventArgs());
        }
    }

    public class RibbonCollectionBase
    {
        public RibbonCollectionBase(RibbonFactory factory) { }
    }

    public class RibbonComponent
    {
        public string Name { get; set; }
        public string Label { get; set; }

        internal virtual void OnClick() { }
    }

    public class RibbonDialogLauncher : RibbonComponent { }

    public class RibbonTab : RibbonComponent
    {
        public List<RibbonGroup> Groups { get; } = new List<RibbonGroup>();
    }

    public class RibbonGroup : RibbonComponent
    {
        public List<RibbonControl> Items { get; } = new List<RibbonControl>();
        public RibbonDialogLauncher DialogLauncher { get; set; }

        public event RibbonControlEventHandler DialogLauncherClick;

        /// <summary>
        /// A click on a group clicks its dialog launcher.
        /// </summary>
        internal override void OnClick()
        {
            if (DialogLauncher != null && DialogLauncherClick != null) DialogLauncherClick(this, new RibbonControlEventArgs());
        }
    }

    public class RibbonControl : RibbonComponent
    {
        public event RibbonControlEventHandler Click;

        internal override void OnClick()
        {
            if (Click != null) Click(this, new RibbonControlEventArgs());
        }
    }

    public class RibbonButton : RibbonControl { }

    public class RibbonCheckBox : RibbonControl
    {
        public bool Checked { get; set; }

        /// <summary>
        /// A click toggles the box before its handler runs.
        /// </summary>
        internal override void OnClick()
        {
            Checked = !Checked;
            base.OnClick();
        }
    }

    /// <summary>
    /// What Word holds of an add-in's ribbons: it loads them, finds their controls and clicks them.
    /// </summary>
    public class RibbonManager : IRibbonExtensibility
    {
        private readonly IRibbonExtension[] ribbons;

        /// <summary>
        /// In VSTO a ribbon's Load is raised when Office loads its UI, but here every Load runs
        /// during construction, before the host receives the manager.
        /// </summary>
        internal RibbonManager(IRibbonExtension[] ribbons)
        {
            this.ribbons = ribbons;
            foreach (RibbonBase ribbon in ribbons)
                ribbon.OnLoad();
        }

        /// <summary>
        /// The group or control of that Name, or null.
        /// </summary>
        public RibbonComponent Find(string name)
        {
            // VSTO's manager has no such search. This one returns the first match, checking each
            // group's own Name before its Items, so a repeated Name hides later controls.
            foreach (RibbonBase ribbon in ribbons)
                foreach (RibbonTab tab in ribbon.Tabs)
                    foreach (RibbonGroup group in tab.Groups)
                    {
                        if (group.Name == name)
                            return group;
                        foreach (RibbonControl control in group.Items)
                            if (control.Name == name)
                                return control;
                    }
            return null;
        }

        public void Click(string name)
        {
            RibbonComponent component = Find(name);
            if (component == null)
                throw new ArgumentException("No ribbon control named " + name);
            component.OnClick();
        }
    }
}
