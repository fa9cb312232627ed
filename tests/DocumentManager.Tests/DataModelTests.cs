/*
 * Checks the two entity models against their databases and checks the machine code format. A
 * document saved through the SQLite model gets a key, reads back through a fresh context with its
 * type and group, and is removed by raw SQL. A user inserted by SQL is found through the SQL
 * Server model by MachineCode.
 */
using System;
using System.Linq;
using DMCommon4SqlLite;
using DMCommon4SqlServer;
using Xunit;

namespace DocumentManager.Tests
{
    public class DataModelTests
    {
        [Fact]
        public void LocalModelStoresReadsAndNavigates()
        {
            using (var folder = new TestFolder())
            {
                using (var ctx = new DMBaseEntities4SqlLite())
                {
                    var doc = new DMCommon4SqlLite.UserDocuments { DocName = "a.doc", DocPath = "/d/", DocSize = 5, MachineCode = "M1", TypeID = 1, ModifyDate = DateTime.Now, CreateDate = DateTime.Now };
                    ctx.UserDocuments.AddObject(doc);
                    ctx.SaveChanges();
                    // The key is filled in by the store during SaveChanges, so a positive value
                    // shows the insert reached the database.
                    Assert.True(doc.DocumentID > 0);
                }
                // A second context is used so the reads come from the database and not from the
                // first context's tracked objects.
                using (var ctx = new DMBaseEntities4SqlLite())
                {
                    var doc = ctx.UserDocuments.Single(c => c.MachineCode == "M1" && c.Flag == 0);
                    Assert.Equal("Word文档", doc.SystemDocumentType.TypeName);
                    Assert.Equal("办公文档", ctx.SystemDocumentType.First(t => t.TypeID == 1).Groups.GroupName);
                    // ExecuteStoreCommand turns {0} and {1} into parameters and returns the
                    // affected row count, 1 here.
                    Assert.Equal(1, ctx.ExecuteStoreCommand("delete from userdocuments where DocName={0} and DocPath={1}", "a.doc", "/d/"));
                    Assert.Equal(0, ctx.UserDocuments.Count());
                }
            }
        }

        [Fact]
        public void MachineCodeIsTheMacAddressWithDashes()
        {
            // Empty only on a machine with no IP-enabled adapter.
            Assert.Matches("^(([0-9A-F]{2}-){5}[0-9A-F]{2})?$", DocumentManagerCommon.Utilities.GetMacAddress());
        }

        [Fact]
        public void ServerModelFindsUserByMachineCode()
        {
            using (var folder = new TestFolder())
            {
                folder.ServerSql("insert into UserInfo (MachineCode, UserName, EMail, IsPopMailSSL) values (@p0, @p1, @p2, 0)", "AA-BB", "张三", "z@example.com");
                using (var ctx = new DMBaseEntities4SqlServer())
                {
                    var user = (from p in ctx.UserInfo where p.MachineCode == "AA-BB" select p).FirstOrDefault();
                    Assert.Equal("张三", user.UserName);
                }
            }
        }
    }
}
