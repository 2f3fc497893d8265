/*
 * Two xUnit tests: one round-trips a complete_profile through DataContractSerializer and checks
 * which fields survive; the other builds a SQLite database from a script, saves one row per entity
 * and reads each back by key 1.
 */
namespace Tests
{
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using WcfService1;
    using Xunit;

    public class Tests
    {
        [Fact]
        public void DataContractsRoundTrip()
        {
            var serializer = new DataContractSerializer(typeof(complete_profile));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, new complete_profile { basic_profile = new Registration_object(), advance_profile = new AdvanceProfile { city = "Lahore", status = "new" } });
            // Rewinds the stream so ReadObject starts at the written XML.
            stream.Position = 0;
            var profile = (complete_profile)serializer.ReadObject(stream);
            Assert.NotNull(profile.basic_profile);
            Assert.Equal("Lahore", profile.advance_profile.city);
            // The test expects status to come back null even though it was set.
            Assert.Null(profile.advance_profile.status);
        }

        [Fact]
        public void Database1EntitiesStoresAndReadsRows()
        {
            Assert.SkipUnless(RuntimeInformation.ProcessArchitecture == Architecture.X64, "SQLite.Interop ships for x64 only");
            // Removes any database file from earlier runs; File.Delete does not throw when the
            // file is missing.
            File.Delete("Database1.db");
            using (var db = new Database1Entities())
            {
                db.Database.ExecuteSqlCommand(File.ReadAllText("Database1.sql"));
                db.user_info.Add(new user_info());
                db.user_detail_info.Add(new user_detail_info());
                db.partner_pref.Add(new partner_pref());
                db.SaveChanges();
            }
            // A fresh context has no tracked entities, so each Find must read from the database.
            using (var db = new Database1Entities())
            {
                Assert.NotNull(db.user_info.Find(1));
                Assert.NotNull(db.user_detail_info.Find(1));
                Assert.NotNull(db.partner_pref.Find(1));
            }
        }
    }
}
