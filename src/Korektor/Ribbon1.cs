/*
 * Creates the add-in's ribbon buttons and ties each one to a ThisAddIn operation. A click runs a
 * spell check, a script conversion, the diacritic fix, hyphenation or mark removal on the current
 * target.
 */
using System;
using System.Drawing;
using Microsoft.Office.Core;
using Microsoft.Office.Tools.Ribbon;
using Korektor.Properties;

namespace Korektor
{
    public partial class Ribbon1 : RibbonBase
    {
        public Ribbon1() : base(Globals.Factory.GetRibbonFactory())
        {
            // The dictionaries and hyphenators are read from addIn when a button is clicked, not
            // when the buttons are built.
            var addIn = Globals.ThisAddIn;
            Add("SpellCheck_Cir", "Провера", Resources.SpellCheck_Cir, () => addIn.SpellCheck(addIn.Cyrillic));
            Add("SpellCheck_Lat", "Provera", Resources.SpellCheck_Lat, () => addIn.SpellCheck(addIn.Latin));
            Add("CirToLat", "Ћир → Lat", Resources.CirToLat, () => addIn.Convert(Convertor.ToLatin));
            Add("LatToCir", "Lat → Ћир", Resources.LatToCir, () => addIn.Convert(Convertor.ToCyrillic));
            Add("LatToLat", "Kvačice", Resources.LatToLat, () => addIn.Convert(text => Convertor.CutLatinToLatin(text, addIn.Latin)));
            // Old marks are removed first, so hyphenating twice does not double them. A word whose
            // first letter lies in the Cyrillic block Ѐ to ӿ goes to the Cyrillic hyphenator.
            Add("Hyphenate", "Rastavi", Resources.Hyphenate, () => addIn.Convert(text => Convertor.Words.Replace(text.Replace("\u001f", ""),
                word => (word.Value[0] >= 'Ѐ' && word.Value[0] <= 'ӿ' ? addIn.CyrillicHyphenator : addIn.LatinHyphenator).Hyphenate(word.Value))));
            Add("UnHyphenate", "Sastavi", Resources.UnHyphenate, addIn.UnHyphenate);
        }

        private void Add(string name, string label, Bitmap image, Action job)
        {
            var button = Factory.CreateRibbonButton();
            button.Name = name;
            button.Label = label;
            button.Image = image;
            button.ControlSize = RibbonControlSize.RibbonControlSizeLarge;
            button.Click += (sender, e) => job();
        }
    }
}
