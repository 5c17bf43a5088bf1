// A plain stand-in for the VSTO runtime's add-in base and the parts of it that ThisAddIn uses.
using System;
using System.ComponentModel;
using Microsoft.Office.Core;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StartupObjectAttribute : Attribute
    {
        public StartupObjectAttribute(int index) { }
    }

    /// <summary>
    /// What Word's add-in runtime calls on an add-in, in this order, once the add-in is created.
    /// </summary>
    public interface IEntryPoint
    {
        void Initialize();
        void InitializeDataBindings();
        void FinishInitialization();
        IRibbonExtensibility CreateRibbonExtensibilityObject();
        void OnShutdown();
    }
}

namespace Microsoft.Office.Core
{
    /// <summary>
    /// What Word takes to build its ribbon.
    /// </summary>
    public interface IRibbonExtensibility
    {
    }
}

namespace Microsoft.Office.Tools
{
    public abstract class AddInBase : IEntryPoint
    {
        private readonly IServiceProvider serviceProvider;

        /// <summary>
        /// This stub keeps only the service provider and ignores the factory, cookie and
        /// identifier, which the VSTO base keeps to reach its host.
        /// </summary>
        protected AddInBase(Word.ApplicationFactory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
            this.serviceProvider = serviceProvider;
        }

        public event EventHandler Startup;
        public event EventHandler Shutdown;

        protected object DataHost
        {
            get { return serviceProvider.GetService(typeof(ICachedDataProvider)); }
        }

        protected T GetHostItem<T>(Type type, string primaryCookie)
        {
            // The cookie is ignored here; the provider is asked by type alone.
            return (T)serviceProvider.GetService(type);
        }

        protected void BeginInit() { }
        protected void EndInit() { }

        protected virtual void Initialize() { }
        protected virtual void InitializeDataBindings() { }
        protected virtual void FinishInitialization() { }

        protected virtual IRibbonExtensibility CreateRibbonExtensibilityObject()
        {
            return null;
        }

        protected virtual void OnStartup()
        {
            if (Startup != null) Startup(this, EventArgs.Empty);
        }

        protected virtual void OnShutdown()
        {
            if (Shutdown != null) Shutdown(this, EventArgs.Empty);
        }

        void IEntryPoint.Initialize() { Initialize(); }
        void IEntryPoint.InitializeDataBindings() { InitializeDataBindings(); }
        void IEntryPoint.FinishInitialization() { FinishInitialization(); }
        IRibbonExtensibility IEntryPoint.CreateRibbonExtensibilityObject() { return CreateRibbonExtensibilityObject(); }
        void IEntryPoint.OnShutdown() { OnShutdown(); }
    }

    /// <summary>
    /// Data cached in a document; an add-in has none, so the host hands out no provider.
    /// </summary>
    public interface ICachedDataProvider
    {
        bool IsCacheInitialized { get; }
        void FillCachedData(object hostItem);
        void StartCaching(object hostItem, string memberName);
        void StopCaching(object hostItem, string memberName);
        bool IsCached(object hostItem, string memberName);
        bool NeedsFill(object hostItem, string memberName);
    }

    public class CustomTaskPaneCollection : Component
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SmartTagCollection : Component
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Microsoft.Office.Tools.Word
{
    public class ApplicationFactory
    {
        private readonly Ribbon.RibbonFactory ribbonFactory = new Ribbon.RibbonFactory();

        public Ribbon.RibbonFactory GetRibbonFactory()
        {
            return ribbonFactory;
        }

        public CustomTaskPaneCollection CreateCustomTaskPaneCollection(IServiceProvider serviceProvider, IContainer container, string primaryCookie, string identifier, object containerComponent)
        {
            return new CustomTaskPaneCollection();
        }

        public SmartTagCollection CreateSmartTagCollection(IServiceProvider serviceProvider, IContainer container, string primaryCookie, string identifier, object containerComponent)
        {
            return new SmartTagCollection();
        }
    }
}
