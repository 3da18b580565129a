// Part of a stand-in for the DevExpress WinForms suite: spelling dictionaries shared by the application
// (held by name and path; the project only stores and points them at its files).
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text;

namespace DevExpress.XtraSpellChecker
{
    public class SpellCheckerDictionaryBase
    {
        public string DictionaryPath { get; set; } = "";
        public string AlphabetPath { get; set; } = "";
        public string CacheKey { get; set; }
        public CultureInfo Culture { get; set; } = CultureInfo.InvariantCulture;
        public Encoding Encoding { get; set; } = Encoding.UTF8;
    }

    public class SpellCheckerOpenOfficeDictionary : SpellCheckerDictionaryBase
    {
        public string GrammarPath { get; set; } = "";
    }

    public class SpellCheckerCustomDictionary : SpellCheckerDictionaryBase
    {
    }

    public class SharedDictionaryStorage : Component
    {
        public SharedDictionaryStorage() { }
        public SharedDictionaryStorage(IContainer container) : this() { if (container != null) container.Add(this); }
        public List<SpellCheckerDictionaryBase> Dictionaries { get; } = new List<SpellCheckerDictionaryBase>();
    }
}
