// Stand-in for the maker's CalviRa library, which can't be had.
using System.Collections.Generic;

namespace CalviRa{
    /// <summary>One language's table of texts.</summary>
    public class LanguageInfo{
        IDictionary<string, string> entries;

        public LanguageInfo(IDictionary<string, string> entries) {
            this.entries = entries;
        }

        /// <summary>The text stored under key, or the key itself where the table has none.</summary>
        public string GetEntry(string key) {
            return entries.TryGetValue(key, out string text) ? text : key;
        }
    }
}
