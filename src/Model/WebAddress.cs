/*
 * Holds one web address entry with its licence type, language selection, and flags for executable
 * and external-browser opening. These are plain settable properties with no validation.
 */
using System.ComponentModel;
using AlbeLix.Enums;
using AlbeLix.Language;

namespace VelroRix.Model{
    /// <summary>
    /// An unset instance still has usable values: a placeholder URL, licence type LORROLIN, a new
    /// language selection, and opening in an external browser.
    /// </summary>
    public class WebAddress{
        bool                executable;
        bool                ignoreType;
        /// <summary>
        /// Each instance creates its own LanguageSelection, so default instances never share one.
        /// The setter stores the given reference as is, null included.
        /// </summary>
        LanguageSelection   language = new LanguageSelection();
        bool                openInExternalBrowser = true;
        LicenseTypeEnum     type = LicenseTypeEnum.LORROLIN;
        string              url = "http://www.updates.example";


        public bool IgnoreType{
            get{ return ignoreType; }
            set{ ignoreType = value; }
        }


        public LicenseTypeEnum Type{
            get{ return type; }
            set{ type = value; }
        }

        /// <summary>
        /// The attribute makes TypeDescriptor-based tools such as property grids convert this value
        /// with LanguageSelectionConverter2.
        /// </summary>
        [TypeConverter( typeof ( LanguageSelectionConverter2 ) )]
        public LanguageSelection Language{
            get{ return language; }
            set{ language = value; }
        }


        /// <summary>
        /// Any string is accepted here, including null or empty.
        /// </summary>
        public string Url{
            get{ return url; }
            set{ url = value; }
        }


        public bool Executable{
            get{ return executable; }
            set{ executable = value; }
        }


        public bool OpenInExternalBrowser{
            get{ return openInExternalBrowser; }
            set{ openInExternalBrowser = value; }
        }
    }
}
