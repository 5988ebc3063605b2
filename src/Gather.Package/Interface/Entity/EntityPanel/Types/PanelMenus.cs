/*
 * Holds one boolean flag per panel menu option, covering new-item actions, social and display
 * links, edit and clipboard actions, duplicate handling, birthday display and form opening. Every
 * flag is a settable auto-property, so callers toggle each one on its own without affecting the
 * others. The constructor assigns only the two duplicate flags, and every other flag starts false
 * by the bool default.
 */
using System.Windows.Forms;

namespace PELDEBEX.Client.Framework.Entity.EntityPanel.Types
{
    public class PanelMenus
    {
        /// <summary>
        /// The new-item flags run from NewEmail through NewTicket, and none of them implies
        /// another.
        /// </summary>
        public bool NewEmail { get; set; }
        public bool NewSMS { get; set; }
        public bool NewAppointment { get; set; }
        public bool NewNote { get; set; }
        public bool NewRoster { get; set; }
        public bool AddRosterMember { get; set; }
        public bool NewOpportunity { get; set; }
        public bool NewBulkEmail { get; set; }
        public bool NewBulkSMS { get; set; }
        public bool NewLetter { get; set; }
        public bool NewPhoneCall { get; set; }
        public bool NewTask { get; set; }
        public bool NewTaskWorkflow { get; set; }
        public bool NewEstimate { get; set; }
        public bool NewInvoice { get; set; }
        public bool NewWaybill { get; set; }
        public bool NewTicket { get; set; }
        public bool Facebook { get; set; }
        public bool Twitter { get; set; }
        public bool LinkedIn { get; set; }
        public bool ShowMap { get; set; }
        public bool ShowWebsite { get; set; }
        public bool ShowSummary { get; set; }
        public bool Add { get; set; }
        public bool Edit { get; set; }
        public bool EditStatus { get; set; }
        public bool EditPercentComplete { get; set; }
        public bool Delete { get; set; }
        public bool Cut { get; set; }
        public bool Copy { get; set; }
        public bool CopyEmailAddress { get; set; }
        public bool CopyDetails { get; set; }
        public bool Paste { get; set; }
        public bool PasteSpecial { get; set; }
        public bool PrintDetails { get; set; }
        public bool AddToProject { get; set; }
        public bool BulkEmailAnalytics { get; set; }
        public bool EnableDisable { get; set; }
        public bool ShowDisabled { get; set; }

        public bool MergeDuplicates { get; set; }
        public bool CheckDuplicates { get; set; }

        public bool ShowBirthday { get; set; }

        public bool OpenForm { get; set; }

        /// <summary>
        /// Both assignments match the bool default, so a new instance has every flag false,
        /// including MergeDuplicates and CheckDuplicates.
        /// </summary>
        public PanelMenus()
        {
            MergeDuplicates = false;
            CheckDuplicates = false;
        }
    }
}
