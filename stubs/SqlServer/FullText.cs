// Stand-in for SQL Server: full-text search conditions (CONTAINS, CONTAINSTABLE) evaluated on the column text:
// words, "phrases", "prefix*" terms, FORMSOF(INFLECTIONAL|THESAURUS, ...), AND, OR, AND NOT, &, |, parentheses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServer
{
    public static class FullText
    {
        /// <summary>How well the texts match the condition: 0 when they don't.</summary>
        public static long Rank(string condition, IEnumerable<object> texts)
        {
            List<string> words = new List<string>();
            foreach (object t in texts) if (t is string s) words.AddRange(Words(s));
            List<string> toks = Tokens(condition ?? "");
            int pos = 0;
            return Or(toks, ref pos, words);
        }

        static List<string> Words(string s)
        {
            List<string> w = new List<string>();
            StringBuilder sb = new StringBuilder();
            foreach (char c in s + " ")
                if (char.IsLetterOrDigit(c) || c == '*') sb.Append(char.ToLowerInvariant(c));
                else if (sb.Length > 0) { w.Add(sb.ToString()); sb.Clear(); }
            return w;
        }

        static List<string> Tokens(string s)
        {
            List<string> t = new List<string>();
            for (int i = 0; i < s.Length;)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '"') { int j = s.IndexOf('"', i + 1); if (j < 0) j = s.Length; t.Add("\"" + s.Substring(i + 1, j - i - 1)); i = j + 1; continue; }
                if ("(),&|!~".IndexOf(c) >= 0) { t.Add(c.ToString()); i++; continue; }
                int k = i;
                while (k < s.Length && !char.IsWhiteSpace(s[k]) && "(),&|!~\"".IndexOf(s[k]) < 0) k++;
                t.Add(s.Substring(i, k - i)); i = k;
            }
            return t;
        }

        static bool Is(List<string> t, int pos, string word) { return pos < t.Count && t[pos].Equals(word, StringComparison.OrdinalIgnoreCase); }

        static long Or(List<string> t, ref int pos, List<string> words)
        {
            long r = And(t, ref pos, words);
            // Ranks are raw occurrence counts, plus one for each OR after a match, not SQL
            // Server's 0 to 1000 scale.
            while (Is(t, pos, "OR") || Is(t, pos, "|")) { pos++; r = Math.Max(r, And(t, ref pos, words)) + (r > 0 ? 1 : 0); }
            return r;
        }

        static long And(List<string> t, ref int pos, List<string> words)
        {
            long r = Term(t, ref pos, words);
            while (Is(t, pos, "AND") || Is(t, pos, "&"))
            {
                pos++;
                bool not = Is(t, pos, "NOT") || Is(t, pos, "!");
                if (not) pos++;
                long x = Term(t, ref pos, words);
                r = not ? (x > 0 ? 0 : r) : Math.Min(r, x);
            }
            return r;
        }

        static long Term(List<string> t, ref int pos, List<string> words)
        {
            if (pos >= t.Count) return 0;
            string s = t[pos++];
            if (s == "(") { long r = Or(t, ref pos, words); if (Is(t, pos, ")")) pos++; return r; }
            if (s.Equals("FORMSOF", StringComparison.OrdinalIgnoreCase) && Is(t, pos, "("))
            {
                // The INFLECTIONAL or THESAURUS word is skipped unread, so THESAURUS matches
                // exactly like INFLECTIONAL, with no thesaurus.
                pos += 2;   // ( and INFLECTIONAL|THESAURUS
                long r = 0;
                while (pos < t.Count && t[pos] != ")")
                {
                    if (t[pos] != ",") r += Phrase(t[pos].TrimStart('"'), words, true);
                    pos++;
                }
                pos++;
                return r;
            }
            return Phrase(s.TrimStart('"'), words, false);
        }

        /// <summary>Occurrences of a phrase in the words; a word ending in * matches as a prefix, inflected forms match by stem.</summary>
        static long Phrase(string phrase, List<string> words, bool inflect)
        {
            List<string> p = Words(phrase);
            if (p.Count == 0) return 0;
            long n = 0;
            for (int i = 0; i + p.Count <= words.Count; i++)
            {
                bool ok = true;
                for (int j = 0; j < p.Count && ok; j++)
                {
                    string w = words[i + j], q = p[j];
                    if (q.EndsWith("*")) ok = w.StartsWith(q.TrimEnd('*'));
                    else if (inflect) ok = w.StartsWith(q.Length > 4 ? q.Substring(0, q.Length - 1) : q);
                    else ok = w == q;
                }
                if (ok) n++;
            }
            return n;
        }
    }
}
