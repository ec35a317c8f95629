// Stand-in for the maker's AlbeLix library, which can't be had.
using System.Collections.Generic;

namespace AlbeLix.Language{
    /// <summary>The selected languages.</summary>
    public class LanguageSelection{
        List<string> languages = new List<string>();

        public List<string> Languages{
            get{ return languages; }
        }
    }
}
