/*
 * Wraps the libhyphen C library. The constructor loads the pattern bytes through a temporary file
 * and takes the text encoding from the file's first line. Hyphenate then marks each allowed break
 * in a word with U+001F.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace Korektor
{
    internal class Hyphenator
    {
        [DllImport("libhyphen.so.0")] private static extern IntPtr hnj_hyphen_load(string file);
        [DllImport("libhyphen.so.0")] private static extern int hnj_hyphen_hyphenate2(IntPtr dict, byte[] word, int size,
            byte[] hyphens, byte[] hyphenated, ref IntPtr rep, ref IntPtr pos, ref IntPtr cut);

        private readonly IntPtr dictionary;
        private readonly Encoding encoding;

        internal Hyphenator(byte[] dic)
        {
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, dic);
            dictionary = hnj_hyphen_load(file);
            File.Delete(file);
            encoding = Encoding.GetEncoding(Encoding.ASCII.GetString(dic, 0, Array.IndexOf(dic, (byte)'\n')).Replace("ISO8859", "ISO-8859"));
        }

        internal string Hyphenate(string word)
        {
            byte[] bytes = encoding.GetBytes(word.ToLower());
            // libhyphen needs the hyphens buffer to be at least five bytes longer than the word.
            var hyphens = new byte[bytes.Length + 5];
            IntPtr rep = IntPtr.Zero, pos = rep, cut = rep;
            hnj_hyphen_hyphenate2(dictionary, bytes, bytes.Length, hyphens, null, ref rep, ref pos, ref cut);
            var result = new StringBuilder(word);
            // An odd byte at i allows a break after character i. Going backward keeps the
            // positions still to check valid, and the bounds leave at least two letters at each
            // end, so Latinica gets marks after characters 1, 3 and 5.
            for (int i = word.Length - 3; i >= 1; i--)
                if (hyphens[i] % 2 == 1)
                    result.Insert(i + 1, '\u001f');
            return result.ToString();
        }
    }
}
