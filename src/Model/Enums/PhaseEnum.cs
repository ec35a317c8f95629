namespace VelroRix.Model.Enums{
    /// <summary>Enumerates the phases of a certain update</summary>
    public enum PhaseEnum{
        /// <summary>Update process phase - connect</summary>
        CONNECT = 0,

        /// <summary>Update process phase - download</summary>
        DOWNLOAD,

        /// <summary>Update process phase - update</summary>
        UPDATE,

        /// <summary>Update process phase - ready successfully - nothing found</summary>
        READY_SUCCESS_NOTHING_FOUND,

        /// <summary>Update process phase - ready successfully - minor update</summary>
        READY_SUCCESS_MINOR,

        /// <summary>Update process phase - ready successfully - major update</summary>
        READY_SUCCESS_MAJOR,

        /// <summary>Update process phase - ready successfully - major update website</summary>
        READY_SUCCESS_MAJOR_WEBSITE,

        /// <summary>Update process phase - ready unsuccessfully</summary>
        READY_FAILURE
    }
}
