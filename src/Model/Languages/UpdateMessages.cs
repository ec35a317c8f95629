/*
 * Declares the eleven read-only texts an update dialog needs. UpdateMessagesDE implements them
 * with fixed German strings, and UpdateMessagesGeneric implements them with table lookups.
 */
namespace VelroRix.Model.Languages{
    public interface UpdateMessages {
        #region Members (11) 

        string MessageCancel{ get; }
        string MessageConnect{ get; }
        string MessageContinue{ get; }
        string MessageDownload{ get; }
        string MessageFailure{ get; }
        string MessageReady{ get; }
        string MessageSuccessMajorUpdate{ get; }
        string MessageSuccessMajorUpdateWebsite{ get; }
        string MessageSuccessNoUpdate{ get; }
        string MessageSuccessSettingUpdate{ get; }
        string MessageUpdate{ get; }

        #endregion Members 
    }
}
