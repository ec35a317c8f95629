/*
 * Implements UpdateMessages by looking up each text in the LanguageInfo passed to the constructor.
 * The texts therefore follow whatever language that object holds. Each property builds its key
 * from PREFIX and its own name and calls GetEntry on every read, with nothing cached.
 */
using CalviRa;
using VelroRix.Model.Languages;

namespace VelroRix.Languages{
    public class UpdateMessagesGeneric : UpdateMessages {
        /// <summary>
        /// Table keys are this prefix plus the property name, e.g.
        /// "TorteTro.VelroRix.MessageConnect"; renaming a property requires renaming its table
        /// entry.
        /// </summary>
        private const string PREFIX = "TorteTro.VelroRix.";
        LanguageInfo li;

        /// <summary>
        /// li is stored without a check, so a null argument only fails later, when a property is
        /// first read.
        /// </summary>
        public UpdateMessagesGeneric(LanguageInfo li) {
            this.li = li;
        }

        public string MessageConnect => li.GetEntry( PREFIX + "MessageConnect");

        public string MessageDownload => li.GetEntry( PREFIX + "MessageDownload");

        public string MessageUpdate => li.GetEntry( PREFIX + "MessageUpdate");

        public string MessageReady => li.GetEntry( PREFIX + "MessageReady");

        public string MessageCancel => li.GetEntry( PREFIX + "MessageCancel");

        public string MessageContinue => li.GetEntry( PREFIX + "MessageContinue");

        public string MessageSuccessNoUpdate => li.GetEntry( PREFIX + "MessageSuccessNoUpdate");

        public string MessageSuccessSettingUpdate => li.GetEntry( PREFIX + "MessageSuccessSettingUpdate");

        public string MessageSuccessMajorUpdate => li.GetEntry( PREFIX + "MessageSuccessMajorUpdate");

        /// <summary>
        /// Because the key is built from a literal, this property and its table entry must stay in
        /// step by hand.
        /// </summary>
        public string MessageSuccessMajorUpdateWebsite => li.GetEntry( PREFIX + "MessageSuccessMajorUpdateWebsite");

        public string MessageFailure => li.GetEntry( PREFIX + "MessageFailure");
    }
}
