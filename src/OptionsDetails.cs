/*
 * Holds one flat set of application settings as plain mutable values. Each private field is
 * exposed by a public property whose getter returns it and whose setter overwrites it, with no
 * validation, conversion or events. Until a caller assigns them, values keep the C# defaults: 0
 * for int and decimal, false for bool, null for string and DateTime.MinValue for the date. No
 * property reads or writes another, so callers may set them in any order. Any consistency between
 * related settings, such as a flag and the number it governs, is left to the code that fills and
 * reads the object.
 */
using System;
using System.Diagnostics;

namespace ZalteRex.ClientModel.Entities
{
    /// <summary>
    /// The display string is a constant, so the debugger shows the same literal text for every
    /// instance and no field values; expand the object to inspect individual settings.
    /// </summary>
    [DebuggerDisplay("View.OptionsDetails")]
    public class OptionsDetails
    {
        #region Private vars.
        /// <summary>
        /// Backing field for the options ID; it stays 0 until assigned, and nothing in this class
        /// checks that it is positive or unique.
        /// </summary>
        private int _Options_OptionsID;
        private bool _Options_WeekendsAsWorkdays;
        private bool _Options_EnableNotifications;
        private bool _Options_ShowStatusSymbols;
        private bool _Options_ShowGraphPercentage;
        /// <summary>
        /// String fields start as null when never assigned, so readers that call string methods on
        /// them need a null check first.
        /// </summary>
        private string _Options_MailFromName;
        private string _Options_MailFromAddress;
        private string _Options_SmtpServer;
        /// <summary>
        /// Stored as given with no range check, so 0, a negative number or a value above 65535 is
        /// accepted here just like a valid TCP port.
        /// </summary>
        private int _Options_SmtpPort;
        private string _Options_SmtpUserName;
        /// <summary>
        /// Held exactly as assigned; this class applies no transformation to it on get or set.
        /// </summary>
        private string _Options_SmtpPassword;

        /// <summary>
        /// The mail-intake flag and the POP3 fields below are independent, so turning the flag off
        /// leaves the server, port and credentials unchanged.
        /// </summary>
        private bool _Options_EnableIssueByMail;
        private string _Options_Pop3Server;
        private int _Options_Pop3Port;
        private string _Options_Pop3UserName;
        private string _Options_Pop3Password;
        private bool _Options_EnableSSL;
        private bool _Options_DeleteLetters;
        /// <summary>
        /// The class gives no unit for this interval and sets no lower bound, so 0 or a negative
        /// value is stored as is.
        /// </summary>
        private int _Options_CheckupInterval;

        /// <summary>
        /// Plain ints defaulting to 0; nothing here links them to the options ID or to each other.
        /// </summary>
        private int _Options_ProjectID;
        private int _Options_UserID;
        /// <summary>
        /// Each notify flag is a separate bool, false by default, and none of them consults the
        /// general notifications flag declared above.
        /// </summary>
        private bool _Options_NotifyCreator;
        private bool _Options_NotifyWhoMadeChange;
        private bool _Options_NotifyAssignees;
        private bool _Options_NotifyEventEdit;
        private bool _Options_NotifyEventAssign;
        private bool _Options_NotifyEventDelete;
        private bool _Options_NotifyProjectManagersVacationChanged;

        /// <summary>
        /// The integration flag and its three strings are stored separately; the URL is kept as a
        /// string and is neither parsed nor checked as a URI.
        /// </summary>
        private bool _Options_EnableSmarterTrackIntegration;
        private string _Options_SmarterTrackAgentUserName;
        private string _Options_SmarterTrackAgentPassword;
        private string _Options_SmarterTrackUrl;
        private bool _Options_ShowPortfolios;
        private bool _Options_ShowLiveChat;
        private bool _Options_EnableApproveWorkflow;

        /// <summary>
        /// Both approver flags may be true at once; nothing here makes them exclusive or ties them
        /// to the approve-workflow flag.
        /// </summary>
        private bool _Options_CreatorAsApprover;
        private bool _Options_PMAsApprover;

        /// <summary>
        /// Decimal keeps the assigned value exactly, for example 7.5 stays 7.5 with no binary
        /// rounding; the default is 0, and dividing a decimal by 0 throws DivideByZeroException, so
        /// readers that divide by these values must handle it.
        /// </summary>
        private decimal _Options_NumberOfHoursPerDay;
        private decimal _Options_SPIThreshold;
        private decimal _Options_CPIThreshold;
        /// <summary>
        /// Defaults to DateTime.MinValue when never set, and whatever DateTimeKind the caller
        /// supplies is kept unchanged.
        /// </summary>
        private DateTime _Options_VacationYearStartDate;
        private bool _Options_TrackHoursLeft;

        /// <summary>
        /// The password-policy numbers are unchecked ints, so a length of 8 with 5 required digits
        /// and 5 special symbols (10 in total) is accepted even though the counts exceed the
        /// length.
        /// </summary>
        private bool _Options_EnforceProhibitedWordsPolicy;
        private bool _Options_EnforcePasswordStrength;
        private int _Options_PasswordLength;
        private int _Options_PasswordNumbersCount;
        private int _Options_PasswordSpecSymbolsCount;
        /// <summary>
        /// The attempt count is only stored here; the automatic-unblock and inactivity numbers
        /// carry no unit in this class.
        /// </summary>
        private bool _Options_LockOutUserAfterInvalidPassword;
        private int _Options_InvalidPasswordAttempts;
        private bool _Options_UnblockOnRecovery;
        private bool _Options_UnblockAutomatically;
        private int _Options_UnblockAutomaticallyIn;
        private bool _Options_LockoutUserDueToInactivity;
        private int _Options_MaxUserInactivity;
        /// <summary>
        /// Turning the expiration flag off leaves the stored expiration number as it was, so it
        /// reappears if the flag is turned on again.
        /// </summary>
        private bool _Options_EnablePasswordExpiration;
        private int _Options_PasswordExpiration;
        #endregion
        #region Public vars.
        /// <summary>
        /// Every property below is a direct pass-through: get returns the matching backing field
        /// and set replaces it, so a read always returns the last value written.
        /// </summary>
        public int   Options_OptionsID
        {
            get { return _Options_OptionsID; }
            set { _Options_OptionsID = value; }
        }
        public bool   Options_WeekendsAsWorkdays
        {
            get { return _Options_WeekendsAsWorkdays; }
            set { _Options_WeekendsAsWorkdays = value; }
        }
        public bool   Options_EnableNotifications
        {
            get { return _Options_EnableNotifications; }
            set { _Options_EnableNotifications = value; }
        }

        public bool   Options_ShowStatusSymbols
        {
            get { return _Options_ShowStatusSymbols; }
            set { _Options_ShowStatusSymbols = value; }
        }

        public bool   Options_ShowGraphPercentage
        {
            get { return _Options_ShowGraphPercentage; }
            set { _Options_ShowGraphPercentage = value; }
        }
        public string  Options_MailFromName
        {
            get { return _Options_MailFromName; }
            set { _Options_MailFromName = value; }
        }
        public string  Options_MailFromAddress
        {
            get { return _Options_MailFromAddress; }
            set { _Options_MailFromAddress = value; }
        }
        public string  Options_SmtpServer
        {
            get { return _Options_SmtpServer; }
            set { _Options_SmtpServer = value; }
        }
        /// <summary>
        /// A value such as -1 or 70000 is stored and returned unchanged; any port check has to
        /// happen before assignment or on use.
        /// </summary>
        public int   Options_SmtpPort
        {
            get { return _Options_SmtpPort; }
            set { _Options_SmtpPort = value; }
        }
        public string  Options_SmtpUserName
        {
            get { return _Options_SmtpUserName; }
            set { _Options_SmtpUserName = value; }
        }
        public string  Options_SmtpPassword
        {
            get { return _Options_SmtpPassword; }
            set { _Options_SmtpPassword = value; }
        }
        public bool   Options_EnableIssueByMail
        {
            get { return _Options_EnableIssueByMail; }
            set { _Options_EnableIssueByMail = value; }
        }
        public string  Options_Pop3Server
        {
            get { return _Options_Pop3Server; }
            set { _Options_Pop3Server = value; }
        }
        public int   Options_Pop3Port
        {
            get { return _Options_Pop3Port; }
            set { _Options_Pop3Port = value; }
        }
        public string  Options_Pop3UserName
        {
            get { return _Options_Pop3UserName; }
            set { _Options_Pop3UserName = value; }
        }
        public string  Options_Pop3Password
        {
            get { return _Options_Pop3Password; }
            set { _Options_Pop3Password = value; }
        }
        public bool   Options_EnableSSL
        {
            get { return _Options_EnableSSL; }
            set { _Options_EnableSSL = value; }
        }

        public bool Options_DeleteLetters
        {
            get { return _Options_DeleteLetters; }
            set { _Options_DeleteLetters = value; }
        }

        /// <summary>
        /// Returns the raw int, with no unit conversion applied.
        /// </summary>
        public int Options_CheckupInterval
        {
            get { return _Options_CheckupInterval; }
            set { _Options_CheckupInterval = value; }
        }

        public int  Options_ProjectID
        {
            get { return _Options_ProjectID; }
            set { _Options_ProjectID = value; }
        }
        public int  Options_UserID
        {
            get { return _Options_UserID; }
            set { _Options_UserID = value; }
        }
        public bool   Options_NotifyCreator
        {
            get { return _Options_NotifyCreator; }
            set { _Options_NotifyCreator = value; }
        }
        public bool   Options_NotifyWhoMadeChange
        {
            get { return _Options_NotifyWhoMadeChange; }
            set { _Options_NotifyWhoMadeChange = value; }
        }
        public bool   Options_NotifyAssignees
        {
            get { return _Options_NotifyAssignees; }
            set { _Options_NotifyAssignees = value; }
        }
        public bool   Options_NotifyEventEdit
        {
            get { return _Options_NotifyEventEdit; }
            set { _Options_NotifyEventEdit = value; }
        }
        public bool   Options_NotifyEventAssign
        {
            get { return _Options_NotifyEventAssign; }
            set { _Options_NotifyEventAssign = value; }
        }
        public bool   Options_NotifyEventDelete
        {
            get { return _Options_NotifyEventDelete; }
            set { _Options_NotifyEventDelete = value; }
        }

        public bool Options_NotifyProjectManagersVacationChanged
        {
            get { return _Options_NotifyProjectManagersVacationChanged; }
            set { _Options_NotifyProjectManagersVacationChanged = value; }
        }

        public bool   Options_EnableSmarterTrackIntegration
        {
            get { return _Options_EnableSmarterTrackIntegration; }
            set { _Options_EnableSmarterTrackIntegration = value; }
        }
        public string  Options_SmarterTrackAgentUserName
        {
            get { return _Options_SmarterTrackAgentUserName; }
            set { _Options_SmarterTrackAgentUserName = value; }
        }
        public string  Options_SmarterTrackAgentPassword
        {
            get { return _Options_SmarterTrackAgentPassword; }
            set { _Options_SmarterTrackAgentPassword = value; }
        }
        public string  Options_SmarterTrackUrl
        {
            get { return _Options_SmarterTrackUrl; }
            set { _Options_SmarterTrackUrl = value; }
        }
        public bool   Options_ShowPortfolios
        {
            get { return _Options_ShowPortfolios; }
            set { _Options_ShowPortfolios = value; }
        }
        public bool   Options_ShowLiveChat
        {
            get { return _Options_ShowLiveChat; }
            set { _Options_ShowLiveChat = value; }
        }
        public bool   Options_EnableApproveWorkflow
        {
            get { return _Options_EnableApproveWorkflow; }
            set { _Options_EnableApproveWorkflow = value; }
        }
        public bool Options_CreatorAsApprover
        {
            get { return _Options_CreatorAsApprover; }
            set { _Options_CreatorAsApprover = value; }
        }

        public bool Options_PMAsApprover
        {
            get { return _Options_PMAsApprover; }
            set { _Options_PMAsApprover = value; }
        }


        /// <summary>
        /// Reads return 0 until assigned, so a caller computing per-hour figures from this value
        /// must guard the zero case.
        /// </summary>
        public decimal Options_NumberOfHoursPerDay
        {
            get { return _Options_NumberOfHoursPerDay; }
            set { _Options_NumberOfHoursPerDay = value; }
        }

        public decimal Options_SPIThreshold
        {
            get { return _Options_SPIThreshold; }
            set { _Options_SPIThreshold = value; }
        }

        public decimal Options_CPIThreshold
        {
            get { return _Options_CPIThreshold; }
            set { _Options_CPIThreshold = value; }
        }

        /// <summary>
        /// Returns DateTime.MinValue if never assigned, which callers can use to detect an unset
        /// start date.
        /// </summary>
        public DateTime Options_VacationYearStartDate
        {
            get { return _Options_VacationYearStartDate; }
            set { _Options_VacationYearStartDate = value; }
        }

        public bool Options_TrackHoursLeft
        {
            get { return _Options_TrackHoursLeft; }
            set { _Options_TrackHoursLeft = value; }
        }

        public bool Options_EnforceProhibitedWordsPolicy
        {
            get { return _Options_EnforceProhibitedWordsPolicy; }
            set { _Options_EnforceProhibitedWordsPolicy = value; }
        }


        public bool Options_EnforcePasswordStrength
        {
            get { return _Options_EnforcePasswordStrength; }
            set { _Options_EnforcePasswordStrength = value; }
        }

        /// <summary>
        /// Not compared with the digit or symbol counts, so the combination may be unsatisfiable.
        /// </summary>
        public int Options_PasswordLength
        {
            get { return _Options_PasswordLength; }
            set { _Options_PasswordLength = value; }
        }

        public int Options_PasswordNumbersCount
        {
            get { return _Options_PasswordNumbersCount; }
            set { _Options_PasswordNumbersCount = value; }
        }

        public int Options_PasswordSpecSymbolsCount
        {
            get { return _Options_PasswordSpecSymbolsCount; }
            set { _Options_PasswordSpecSymbolsCount = value; }
        }

        public bool Options_LockOutUserAfterInvalidPassword
        {
            get { return _Options_LockOutUserAfterInvalidPassword; }
            set { _Options_LockOutUserAfterInvalidPassword = value; }
        }

        public int Options_InvalidPasswordAttempts
        {
            get { return _Options_InvalidPasswordAttempts; }
            set { _Options_InvalidPasswordAttempts = value; }
        }

        public bool Options_UnblockOnRecovery
        {
            get { return _Options_UnblockOnRecovery; }
            set { _Options_UnblockOnRecovery = value; }
        }

        public bool Options_UnblockAutomatically
        {
            get { return _Options_UnblockAutomatically; }
            set { _Options_UnblockAutomatically = value; }
        }

        public int Options_UnblockAutomaticallyIn
        {
            get { return _Options_UnblockAutomaticallyIn; }
            set { _Options_UnblockAutomaticallyIn = value; }
        }


        public bool Options_LockoutUserDueToInactivity
        {
            get { return _Options_LockoutUserDueToInactivity; }
            set { _Options_LockoutUserDueToInactivity = value; }
        }


        public int Options_MaxUserInactivity
        {
            get { return _Options_MaxUserInactivity; }
            set { _Options_MaxUserInactivity = value; }
        }


        public bool Options_EnablePasswordExpiration
        {
            get { return _Options_EnablePasswordExpiration; }
            set { _Options_EnablePasswordExpiration = value; }
        }


        /// <summary>
        /// Returned as stored even when the expiration flag is false.
        /// </summary>
        public int Options_PasswordExpiration
        {
            get { return _Options_PasswordExpiration; }
            set { _Options_PasswordExpiration = value; }
        }

        #endregion
    }
}
