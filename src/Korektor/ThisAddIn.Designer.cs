using Microsoft.Office.Tools.Ribbon;
using Microsoft.Office.Tools.Word;
using Word = Microsoft.Office.Interop.Word;

namespace Korektor
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObject(0)]
    public sealed partial class ThisAddIn : AddInBase
    {
        internal Word.Application Application;

        public ThisAddIn(ApplicationFactory factory, System.IServiceProvider serviceProvider) : base(factory, serviceProvider)
            => Globals.Factory = factory;

        protected override void Initialize()
        {
            base.Initialize();
            Application = GetHostItem<Word.Application>(typeof(Word.Application), "Application");
            Globals.ThisAddIn = this;
        }

        protected override void FinishInitialization() { InternalStartup(); OnStartup(); }
    }

    internal sealed partial class ThisRibbonCollection : RibbonCollectionBase
    {
        internal ThisRibbonCollection(RibbonFactory factory) : base(factory) { }
    }
}
