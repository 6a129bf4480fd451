/*
 * Static factory methods each build a new MessageBoxObject, filled with the text, caption, buttons
 * and icon of one standard delete or query prompt.
 */
using System.Windows.Forms;

namespace PMS
{
    /// <summary>
    /// The text, caption, buttons and icon of one message box, handed to MessageBox.Show.
    /// </summary>
    internal class MessageBoxObject
    {
        /// <summary>
        /// Message and Title start as empty strings rather than null, so an object built without
        /// them still holds text.
        /// </summary>
        internal string Message { get; set; } = "";
        internal string Title { get; set; } = "";
        /// <summary>
        /// With these defaults, a box gets only an OK button and no icon.
        /// </summary>
        internal MessageBoxButtons Buttons { get; set; } = MessageBoxButtons.OK;
        internal MessageBoxIcon Icon { get; set; } = MessageBoxIcon.None;
    }

    /// <summary>
    /// The pavement module's standard messages.
    /// </summary>
    internal static class Messages
    {
        /// <summary>
        /// Delete confirmation: OK deletes, Cancel keeps the records.
        /// </summary>
        internal static MessageBoxObject AreYouSureYouWantToDeleteTheseRecords(int RecordCount)
        {
            // Only a RecordCount of exactly 1 gets the singular wording. Any other value,
            // including 0 or a negative, is formatted into the plural, so 3 gives "Are you sure
            // you want to delete these 3 records?".
            return new MessageBoxObject
            {
                Message = RecordCount == 1
                    ? "Are you sure you want to delete this record?"
                    : string.Format("Are you sure you want to delete these {0} records?", RecordCount),
                Title = "Delete",
                Buttons = MessageBoxButtons.OKCancel,
                Icon = MessageBoxIcon.Question
            };
        }

        /// <summary>
        /// This is a notice only: its single OK button offers no choice, unlike the OKCancel delete
        /// confirmation.
        /// </summary>
        internal static MessageBoxObject DeleteChildRecordsFirst()
        {
            return new MessageBoxObject
            {
                Message = "This record has child records. Delete the child records first.",
                Title = "Delete",
                Buttons = MessageBoxButtons.OK,
                Icon = MessageBoxIcon.Exclamation
            };
        }

        internal static MessageBoxObject NoRecordsForQuery()
        {
            return new MessageBoxObject
            {
                Message = "No records were found for this query.",
                Title = "Query",
                Buttons = MessageBoxButtons.OK,
                Icon = MessageBoxIcon.Information
            };
        }
    }
}
