// Stand-in for the VSTO runtime: what the add-in calls, and Load() as Word does it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    public sealed class StartupObjectAttribute : Attribute { public StartupObjectAttribute(int index) { } }
}

namespace Microsoft.Office.Tools.Word
{
    public interface ApplicationFactory { Ribbon.RibbonFactory GetRibbonFactory(); }

    public abstract class AddInBase
    {
        private readonly IServiceProvider serviceProvider;
        protected AddInBase(ApplicationFactory factory, IServiceProvider serviceProvider) => this.serviceProvider = serviceProvider;
        public event EventHandler Startup;
        protected T GetHostItem<T>(Type type, string name) => (T)serviceProvider.GetService(type);
        protected virtual void Initialize() { }
        protected virtual void FinishInitialization() { }
        protected void OnStartup() => Startup?.Invoke(this, EventArgs.Empty);

        public void Load()
        {
            Initialize();
            FinishInitialization();
            foreach (var type in GetType().Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(Ribbon.RibbonBase))))
                Activator.CreateInstance(type);
        }
    }
}

namespace Microsoft.Office.Tools.Ribbon
{
    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);

    public class RibbonControlEventArgs : EventArgs { }

    public class RibbonButton
    {
        public string Name, Label;
        public System.Drawing.Image Image;
        public Core.RibbonControlSize ControlSize;
        public event RibbonControlEventHandler Click;
        public void PerformClick() => Click?.Invoke(this, new RibbonControlEventArgs());
    }

    public class RibbonFactory
    {
        public readonly List<RibbonButton> Buttons = new List<RibbonButton>();
        /// <summary>
        /// This stub keeps every created button in Buttons so the host can find it by Name. The
        /// VSTO factory only creates the button, which appears on the ribbon once it is added to a
        /// group.
        /// </summary>
        public RibbonButton CreateRibbonButton() { Buttons.Add(new RibbonButton()); return Buttons.Last(); }
    }

    public abstract class RibbonBase { public readonly RibbonFactory Factory; protected RibbonBase(RibbonFactory factory) => Factory = factory; }

    public abstract class RibbonCollectionBase { protected RibbonCollectionBase(RibbonFactory factory) { } }
}
