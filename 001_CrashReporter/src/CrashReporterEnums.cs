namespace CrashReporter
{
    /// <summary>
    /// Result codes that GetCRLastError returns after each call into the crash reporter.
    /// </summary>
    public enum CrashReporterError
    {
        ERROR_CR_SUCCESS = 0,
        ERROR_CR_NOT_INITIALIZED,
        ERROR_CR_OPTED_OUT,
        ERROR_CR_USER_OPTED_OUT,
        ERROR_CR_CLEAR_USER_SETTING_FAILED,
        ERROR_CR_CD_BAD_LENGTH,
        ERROR_CR_CD_FILE_OPERATION_FAILED,
        ERROR_CR_PRODUCT_SET_ALWAYS,
        ERROR_CR_PARAMETERS_NOT_VAILD,
        ERROR_CR_LOCALE_NOT_SUPPORTED,
    }

    /// <summary>
    /// The user's consent for sending crash reports; ERROR when the reporter is not initialized.
    /// </summary>
    public enum CrashReporterUserPreferences
    {
        NEVER,
        ASK,
        ALWAYS,
        ERROR,
    }

    /// <summary>
    /// The button that closed the crash report dialog; Nothing until one is clicked.
    /// </summary>
    public enum CrashDialogResult
    {
        Nothing,
        SendReport,
        DontSend,
        DontAskDontSend,
    }
}
