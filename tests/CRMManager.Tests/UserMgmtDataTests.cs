using System.Data;
using CRMManager;
using Xunit;

namespace CRMManager.Tests
{
    public class UserMgmtDataTests
    {
        // fUserMgmt's rename adds the new user row before it deletes the old one: the
        // dataset must refuse a second row with a user id that is already there.
        [Fact]
        public void UserTableRefusesADuplicateUserId()
        {
            var ds = new fUserMgmtDS();
            ds.User.AddUserRow("JD", "John", "Doe", "jd@example.org", true, true, 9);
            Assert.Throws<ConstraintException>(() =>
                ds.User.AddUserRow("JD", "Jane", "Doe", "jane@example.org", true, true, 9));
            Assert.Equal(1, ds.User.Count);
        }
    }
}
