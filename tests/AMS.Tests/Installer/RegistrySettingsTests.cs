/*
 * Checks RegistrySettings against a per-user registry key. Each test deletes the application's
 * root key and clears the cached statics through Restart. It then writes settings, clears the
 * cache again and reads back, so every assertion sees values that went through the registry rather
 * than memory. The tests share that one key, which is why they run in the Registry collection. The
 * last two tests touch no registry: one checks licence terms on an in-memory Licence, and the
 * other round-trips a word through RijndaelEnhanced with two key-set numbers.
 */
using System;
using System.Reflection;
using System.Security.Cryptography;
using AMS.Installer;
using AMS.Utility;
using Microsoft.Win32;
using Xunit;

namespace AMS.Tests.Installer
{
    /// <summary>
    /// The registry is Mono's file registry under MONO_REGISTRY_PATH, emptied by the test script.
    /// </summary>
    [Collection("Registry")]
    public class RegistrySettingsTests
    {
        /// <summary>
        /// Drops what RegistrySettings has cached, as a new start of the program would.
        /// </summary>
        static void Restart()
        {
            // Nulling both cached statics makes the next access reload from the registry. A cache
            // field that is not listed here would carry its value across Restart.
            foreach (var name in new[] { "_UserLicence", "_DatabaseList" })
                typeof(RegistrySettings).GetField(name, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
        }

        [Fact]
        public void DatabaseDefinitionIsSavedReadBackAndDeleted()
        {
            // The false argument lets the delete pass quietly when the key does not exist yet, as
            // on a first run.
            Registry.CurrentUser.DeleteSubKeyTree(RegistrySettings.APPLICATION_REGISTRY_ROOT, false);
            Restart();

            DatabaseDefinition db = RegistrySettings.NewDatabase();
            db.ServerName = "127.0.0.1,1433";
            db.AMS_Database = "Test_AMS";
            db.PMS_Database = "Test_PMS";
            db.ServiceAccountPassword = "secret";
            db.AMS_DatabaseVersion = new Version(5, 2);
            RegistrySettings.SaveAll();
            // SaveAll writes the definitions, and the active database's name is stored by its own
            // call, so ActiveDatabase has a name to resolve after the restart.
            RegistrySettings.SaveActiveDatabase(db.Name);
            Restart();

            DatabaseDefinition read = RegistrySettings.ActiveDatabase;
            Assert.Equal("Test_AMS", read.AMS_Database);
            // A server string with a comma port comes back unchanged through CorrectedServerName.
            Assert.Equal("127.0.0.1,1433", read.CorrectedServerName);
            Assert.Equal(new Version(5, 2), read.AMS_DatabaseVersion);
            Assert.Equal("secret", read.ServiceAccountPassword);

            RegistrySettings.DeleteDatabase(read);
            // Deleting only marks the list as changed. The removal reaches the registry with the
            // next SaveAll, which the empty list after Restart confirms.
            Assert.True(RegistrySettings.DatabaseDefinitionsChanged);
            RegistrySettings.SaveAll();
            Restart();
            Assert.Empty(RegistrySettings.DatabaseList);
        }

        [Fact]
        public void StoredServerCodesDecodeToTheirServers()
        {
            Registry.CurrentUser.DeleteSubKeyTree(RegistrySettings.APPLICATION_REGISTRY_ROOT, false);
            Restart();
            // The code, not a server name, is what gets stored. Reading it back turns it into the
            // LocalDB instance and flags the definition as a training database.
            RegistrySettings.NewDatabase().ServerName = DatabaseDefinition.InternalServerCode;
            RegistrySettings.SaveAll();
            Restart();

            DatabaseDefinition read = RegistrySettings.DatabaseList[0];
            Assert.Equal(@"(localdb)\MSSQLLocalDB", read.CorrectedServerName);
            Assert.True(read.isTrainingDatabase);
        }

        [Fact]
        public void WithoutAnInstalledLicenceNothingIsLicensed()
        {
            Registry.CurrentUser.DeleteSubKeyTree(RegistrySettings.APPLICATION_REGISTRY_ROOT, false);
            Restart();

            Licence licence = RegistrySettings.UserLicence;
            Assert.False(licence.IsValid);
            Assert.True(licence.FirstUse);
            Assert.False(licence.ModellingEnabled);
            Assert.False(licence.GenericAssets);
        }

        [Fact]
        public void AnExpiredLicenceIsRefused()
        {
            // The validity window runs from two years back to one year ahead, yet ExpiresOn is
            // today, so the refusal rests on ExpiresOn alone.
            var licence = new Licence { ValidFrom = DateTime.Today.AddYears(-2), ValidTo = DateTime.Today.AddYears(1), ExpiresOn = DateTime.Today };
            RegistrySettings.CheckLicenceTerms(licence);
            Assert.False(licence.IsValid);
        }

        [Fact]
        public void PasswordsDecryptOnlyWithTheirOwnKeySet()
        {
            string encrypted = RijndaelEnhanced.EncryptWord("p@ss word", 1);

            Assert.NotEqual("p@ss word", encrypted);
            Assert.Equal("p@ss word", RijndaelEnhanced.DecryptWord(encrypted, 1));
            string withOtherKeySet;
            // A wrong key set may throw or may yield other text. Null stands for the throw, so
            // either outcome counts as not recovering the word.
            try { withOtherKeySet = RijndaelEnhanced.DecryptWord(encrypted, 2); }
            catch (CryptographicException) { withOtherKeySet = null; }
            Assert.NotEqual("p@ss word", withOtherKeySet);
        }
    }
}
