/*
 * Holds the Serbian dictionaries and hyphenators built from embedded resources at startup. Each
 * ribbon operation runs on the range that OnTarget picks: the selection, or the whole document
 * when nothing is selected.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using WeCantSpell.Hunspell;
using Korektor.Properties;
using Microsoft.Office.Interop.Word;

namespace Korektor
{
    public partial class ThisAddIn
    {
        /// <summary>
        /// These stay null until the Startup handler runs.
        /// </summary>
        internal WordList Cyrillic, Latin;
        internal Hyphenator CyrillicHyphenator, LatinHyphenator;

        private void ThisAddIn_Startup(object sender, EventArgs e)
        {
            Cyrillic = WordList.CreateFromStreams(new MemoryStream(Resources.sr_dic), new MemoryStream(Resources.sr_aff));
            Latin = WordList.CreateFromStreams(new MemoryStream(Resources.sr_Latn_dic), new MemoryStream(Resources.sr_Latn_aff));
            CyrillicHyphenator = new Hyphenator(Resources.hyph_sr_dic);
            LatinHyphenator = new Hyphenator(Resources.hyph_sr_Latn_dic);
        }

        /// <summary>
        /// FinishInitialization calls this before OnStartup, so the handler is attached before
        /// Startup is raised.
        /// </summary>
        private void InternalStartup() => Startup += ThisAddIn_Startup;

        private void OnTarget(Action<Range> job)
        {
            if (Application.Documents.Count == 0)
                Application.StatusBar = "Nijedan dokument nije otvoren.";
            else
                job(Application.Selection.Start == Application.Selection.End ? Application.ActiveDocument.Content : Application.Selection.Range);
        }

        internal void Convert(Func<string, string> convert) => OnTarget(range => range.Text = convert(range.Text));

        /// <summary>
        /// Replace 2 is Word's wdReplaceAll, so every U+001F mark in the range is removed.
        /// </summary>
        internal void UnHyphenate() => OnTarget(range => range.Find.Execute(FindText: "\u001f", ReplaceWith: "", Replace: 2));

        internal void SpellCheck(WordList dictionary) => OnTarget(range =>
        {
            var unknown = Convertor.Words.Matches(range.Text).Cast<Match>().Where(word => !dictionary.Check(word.Value)).ToList();
            // Match indexes count from the start of the range text, so a word at index 3 of a
            // range starting at 10 highlights positions 13 to 18.
            unknown.ForEach(word => Application.ActiveDocument.Range(range.Start + word.Index, range.Start + word.Index + word.Length)
                .HighlightColorIndex = WdColorIndex.wdYellow);
            Application.StatusBar = "Nepoznatih reči: " + unknown.Count;
        });
    }
}
