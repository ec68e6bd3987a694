/*
 * Converts Serbian text between Cyrillic and Latin script and restores Latin diacritics. Map
 * drives both script conversions with two parallel letter tables. CutLatinToLatin uses Spellings
 * to expand each word into its c, s, z and dj variants, and takes a variant only when it alone
 * passes the WordList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using WeCantSpell.Hunspell;

namespace Korektor
{
    internal static class Convertor
    {
        internal static readonly Regex Words = new Regex(@"\p{L}+");

        /// <summary>
        /// The tables are parallel: an index names the same letter in both, and lj, nj and dž are
        /// single Latin entries.
        /// </summary>
        private static readonly string[] Cyrillic = "а б в г д ђ е ж з и ј к л љ м н њ о п р с т ћ у ф х ц ч џ ш".Split(' ');
        private static readonly string[] Latin = "a b v g d đ e ž z i j k l lj m n nj o p r s t ć u f h c č dž š".Split(' ');
        /// <summary>
        /// The first entry of each group is the plain form, which Spellings keeps as written.
        /// </summary>
        private static readonly string[][] Diacritics = { new[] { "c", "č", "ć" }, new[] { "s", "š" }, new[] { "z", "ž" }, new[] { "dj", "đ" } };

        internal static string ToLatin(string text) => Map(text, ".", Cyrillic, Latin);

        /// <summary>
        /// Digraphs come first in the pattern, so Lj gives Љ and not Л followed by ј.
        /// </summary>
        internal static string ToCyrillic(string text) => Map(text, "lj|nj|dž|.", Latin, Cyrillic);

        // Each match found in from takes the letters at its place in to; a capital stays on the first.
        private static string Map(string text, string pattern, string[] from, string[] to) =>
            Regex.Replace(text, pattern, match =>
            {
                int index = Array.IndexOf(from, match.Value.ToLower());
                string letters = index < 0 ? match.Value : to[index];
                // Only the first letter's case carries over, so LJ gives Љ, and Џ gives Dž.
                return char.IsUpper(match.Value[0]) ? char.ToUpper(letters[0]) + letters.Substring(1) : letters;
            }, RegexOptions.IgnoreCase | RegexOptions.Singleline);

        // A word the dictionary rejects takes the one spelling with diacritics that it accepts.
        internal static string CutLatinToLatin(string text, WordList latin) => Words.Replace(text, word =>
        {
            // A second accepted spelling makes the word ambiguous, so the word stays as it is;
            // Take(2) stops the search there.
            var accepted = latin.Check(word.Value) ? new List<string>() : Spellings(word.Value).Where(latin.Check).Take(2).ToList();
            return accepted.Count == 1 ? accepted[0] : word.Value;
        });

        private static IEnumerable<string> Spellings(string word)
        {
            IEnumerable<string> spellings = new[] { "" };
            foreach (Match part in Regex.Matches(word, "dj|.", RegexOptions.IgnoreCase))
            {
                var options = Diacritics.FirstOrDefault(o => o[0] == part.Value.ToLower()) ?? new[] { part.Value };
                var forms = options.Select((o, i) => i == 0 ? part.Value : char.IsUpper(part.Value[0]) ? o.ToUpper() : o);
                // Each part multiplies the count, so Sesir yields 2 × 1 × 2 × 1 × 1 = 4 spellings,
                // and the first of them is the word as written.
                spellings = spellings.SelectMany(s => forms.Select(f => s + f)).ToList();
            }
            return spellings;
        }
    }
}
