/*
 * Adds a contact row straight to the AMS database and opens the Companies & Contacts form through
 * the menu's activation call. It then edits the city on the details control and checks that
 * closing the form writes the edit back. AmsDatabase.Open must run before any read, and Dispose
 * stops the database watch after each test.
 */
using System.ComponentModel;
using AMS.DAL;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using Xunit;

namespace AMS.Tests.Ams
{
    /// <summary>Definitions > Companies &amp; Contacts, opened as the main menu opens it.</summary>
    [Collection("Registry")]
    public class ContactAddressScreenTests : System.IDisposable
    {
        /// <summary>
        /// Runs after each test in the class, so the watch on AmsDatabase does not carry into the
        /// next test of the Registry collection.
        /// </summary>
        public void Dispose() => AmsDatabase.StopWatching();

        [Fact]
        public void ContactEditedOnTheDetailsPageIsSavedWhenTheFormCloses()
        {
            AmsDatabase.Open();
            int id;
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                // The key comes from PersistenceTools' next record ID for ContactAddress. The same
                // id is later used to select the contact on the form and to reload it.
                id = PersistenceTools.GetNextRecordID(KnownTables.ContactAddress);
                new ContactAddress(uow) { ID = id, Name = "Depot contractor", Status = 1 };
                uow.CommitChanges();
            }

            var form = (frmContactAddress)WinFormTools.ActivateForm(null, typeof(frmContactAddress));
            var contacts = AmsDatabase.Field<ucContactAddress>(form, "ctrlContactAddress");
            contacts.SelectContact(id);
            var city = AmsDatabase.Field<TextEdit>(contacts, "txtCity");
            city.EditValue = "Toowoomba";
            // Setting EditValue does not raise the editor's validation, so OnValidating is called
            // by name as leaving the field would call it. The test relies on this to pass the new
            // city to the control before the form closes.
            AmsDatabase.Call(city, "OnValidating", new CancelEventArgs());
            form.Close();

            // A new unit of work reads the row from the database, so the assertion sees what
            // closing the form committed.
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.Equal("Toowoomba", uow.GetObjectByKey<ContactAddress>(id).City);
        }
    }
}
