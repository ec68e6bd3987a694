// Stand-in for Word's object model: a document is its text; only what the add-in and host call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Interop.Word
{
    public enum WdColorIndex { wdYellow = 7 }

    public class DocumentList : List<Document>, Documents { }

    public class Application : IServiceProvider
    {
        public readonly DocumentList Documents = new DocumentList();
        public string StatusBar;
        /// <summary>
        /// With no document open this stub gives null, whereas Word raises an error.
        /// </summary>
        public Document ActiveDocument => Documents.LastOrDefault();
        public Selection Selection => ActiveDocument?.Selection;
        public object GetService(Type serviceType) => this;
    }

    public class Document
    {
        public Document(string text) { Text = text; Selection = new Selection { Document = this }; }
        public string Text;
        public readonly Selection Selection;
        public readonly List<string> Highlighted = new List<string>();
        public Range Content => Range(0, Text.Length);
        public Range Range(object Start, object End) => new Range { Document = this, Start = (int)Start, End = (int)End };
    }

    public class Selection : Range { public Range Range => Document.Range(Start, End); }

    public class Range : Find
    {
        internal Document Document;
        public int Start, End;
        public Find Find => this;
        public WdColorIndex HighlightColorIndex { set => Document.Highlighted.Add(Text); }

        public string Text
        {
            get => Document.Text.Substring(Start, End - Start);
            set
            {
                Document.Text = Document.Text.Remove(Start, End - Start).Insert(Start, value);
                End = Start + value.Length;
            }
        }

        /// <summary>
        /// This stub honours only FindText, ReplaceWith and Replace, and it replaces only when
        /// Replace is 2; Word also applies the match options.
        /// </summary>
        bool Find.Execute(ref object FindText, ref object MatchCase, ref object MatchWholeWord, ref object MatchWildcards,
            ref object MatchSoundsLike, ref object MatchAllWordForms, ref object Forward, ref object Wrap, ref object Format,
            ref object ReplaceWith, ref object Replace, ref object MatchKashida, ref object MatchDiacritics,
            ref object MatchAlefHamza, ref object MatchControl)
        {
            bool found = Text.Contains((string)FindText);
            if (Equals(Replace, 2))
                Text = Text.Replace((string)FindText, (string)ReplaceWith);
            return found;
        }
    }
}
