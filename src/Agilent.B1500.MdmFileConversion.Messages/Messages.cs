/*
 * Holds the fixed text of error, warning and status messages as public string constants, so every
 * caller uses the same wording. Each coded message starts with a five-digit number and a colon.
 * Those containing {0} or {1} are composite format templates that must be filled, for example with
 * string.Format, before they are shown.
 */
namespace Agilent.B1500.MdmFileConversion.Messages
{
    public class Messages
    {
        /// <summary>
        /// Codes 10001 to 10006 cover reading input files, writing output files and the command
        /// line, not the content being converted.
        /// </summary>
        public const string XtrReaderError = "10001: Reading XTR file was aborted.";
        public const string ZtrReaderError = "10002: Reading ZTR file was aborted.";
        public const string MdmWriterError = "10003: Writing MDM file was aborted.";
        public const string LogWriterError = "10004: Writing log file was aborted.";
        public const string InvalidCommandOption = "10005: Invalid command option: {0}.";
        public const string InvalidXtrFile = "10006: Invalid XTR or ZTR file: {0}.";


        /// <summary>
        /// Codes 20001 to 20014 describe problems in the test setup or data itself. Placeholders
        /// are filled by position, so NumberExceeded takes the element first and then its maximum.
        /// </summary>
        public const string XtrFormatError = "20001: Invalid element: {0}. Could not complete the conversion.";
        public const string UnsupportedPrimitiveTest = "20002: Unsupported clasic test: {0}.";
        public const string UnsupportedApplicationTest = "20003: Application test result data is not supported: {0}.";
        public const string NoModeOfVer1IsSame = "20004: Could not convert test setup using different V/I mode for VAR1 channels.";
        public const string UnsupportedImpedanceMode = "20005: Unsupported impedance model: {0}.";
        public const string NumberExceeded = "20006: Invalid value for the element: {0}. Maximum limit is {1}.";
        public const string CouldNotCalculate = "20007: Could not calculate the number of data for log sweep. Start: {0},Stop: {1}.";
        public const string UnknownParameter = "20008: Unknown parameter: {0}, Value: {1}.";
        public const string NotFound = "20009: The element: {0} is not found in the search target: {1}.";
        public const string InvalidIntText = "20010: Invalid character: {0}. Could not convert to integer.";
        public const string InvalidDoubleText = "20011: Invalid character: {0}. Could not convert to double.";
        public const string InvalidUnit = "20012: Invalid Unit: {0}. IC-CAP does not support this Unit.";
        public const string AdjustLogSweepStopValue = "20013: Log sweep stop value {0} was adjusted automatically.";
        public const string CouldNotConvertMultiLog = "20014: Could not convert test setup using multiple log sweep sources.";

        /// <summary>
        /// These last texts carry no code and no placeholders, and read as overall outcome
        /// statuses.
        /// </summary>
        public const string CompletedSuccessfully = "Completed successfully.";
        public const string CanceledByUser = "Canceled by User.";
        public const string Failed = "Failed.";
        public const string Aborted = "Aborted.";
    }
}
