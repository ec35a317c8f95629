/*
 * Supplies fixed German texts for the update dialog through the UpdateMessages interface. Each
 * property returns a literal string, so no lookup or state is involved. Three texts contain "\n"
 * to split into two lines.
 */
namespace VelroRix.Languages{
    using Model.Languages;


    public class UpdateMessagesDE : UpdateMessages {
        #region Members (11) 

        public string MessageCancel => "Abbrechen";
        public string MessageConnect => "Verbinden";
        /// <summary>
        /// 'Fertigstellen' is the button label quoted inside the texts below, so changing it means
        /// changing those quotes as well.
        /// </summary>
        public string MessageContinue => "Fertigstellen";
        public string MessageDownload => "Download";

        public string MessageFailure =>
            "Ein Update konnte nicht durchgeführt werden. Stellen Sie sicher, dass eine Internetverbindung existiert und versuchen Sie es in einigen Stunden erneut.";


        public string MessageReady => "Fertig";
        public string MessageSuccessMajorUpdate =>
            "Ein Update wurde erfolgreich heruntergeladen.\nKlicken Sie auf 'Fertigstellen', um das Update zu installieren.";
        public string MessageSuccessMajorUpdateWebsite =>
            "Eine neue Version ist verfügbar.\nBitte klicken Sie auf 'Fertigstellen', um zur Downloadseite der neuen Version zu gelangen.";
        public string MessageSuccessNoUpdate => "Es ist kein Update notwendig. Sie besitzen bereits die aktuellste Version.";

        /// <summary>
        /// The "\n" splits the message before the instruction that names the button.
        /// </summary>
        public string MessageSuccessSettingUpdate =>
            "Ein Sicherheitsupdate wurde erfolgreich eingespielt.\nKlicken Sie auf 'Fertigstellen', um das Programm neu zu starten.";

        public string MessageUpdate => "Update";

        #endregion Members 
    }
}
