/*
 * Holds process-wide static references to the add-in instance, the Word application factory and
 * the ribbon collection. The add-in and factory setters each accept one assignment and throw
 * NotSupportedException on any later one, so both behave as write-once slots. The ribbon
 * collection is built from the factory on first read, so Factory must be set before Ribbons is
 * read.
 */
using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Microsoft.Office.Tools.Word;

namespace Korektor
{
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "15.0.0.0")]
    internal sealed class Globals
    {
        /// <summary>
        /// The private constructor blocks instances, since every member is static.
        /// </summary>
        private Globals()
        {
        }
        
        private static global::Korektor.ThisAddIn _ThisAddIn;
        private static global::Microsoft.Office.Tools.Word.ApplicationFactory _factory;
        private static global::Korektor.ThisRibbonCollection _ThisRibbonCollection;
        internal static global::Korektor.ThisAddIn ThisAddIn
        {
            get
            {
                return _ThisAddIn;
            }
            set
            {
                // Assigning null leaves the slot empty, so a later non-null assignment still
                // succeeds.
                if ((_ThisAddIn == null))
                {
                    _ThisAddIn = value;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
        }
        internal static global::Microsoft.Office.Tools.Word.ApplicationFactory Factory
        {
            get
            {
                return _factory;
            }
            set
            {
                if ((_factory == null))
                {
                    _factory = value;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
        }
        internal static global::Korektor.ThisRibbonCollection Ribbons
        {
            get
            {
                if ((_ThisRibbonCollection == null))
                {
                    // This needs Factory set, because a null _factory throws
                    // NullReferenceException here; the created collection is cached for later
                    // reads.
                    _ThisRibbonCollection = new global::Korektor.ThisRibbonCollection(_factory.GetRibbonFactory());
                }
                return _ThisRibbonCollection;
            }
        }
    }
}
