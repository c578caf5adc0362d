/*
 * Tests the Users business class against a fresh database, seeded in the constructor with group 1
 * named Staff. The tests cover creating users and listing them with ShowUserList under a WhereClip
 * condition. They also cover reading one user with GetUserInfo and changing one with
 * UpdateUserInfo, plus the SecurityHelper.MD5 hash. Rows read back directly with Query keep
 * SQLite's value types.
 */
using System;
using System.Globalization;
using System.Linq;
using ElleRia.Permission.BLL;
using ElleRia.Permission.NBL;
using ElleRia.Util;
using Xunit;

namespace ElleRia.Permission.Tests
{
    public class UsersTests : DatabaseTest
    {
        readonly Users users;

        public UsersTests()
        {
            users = new Users();
            // Gives AddUser calls a group that exists, so the joins in ShowUserList can find a
            // group name.
            Sql("INSERT INTO KM_Groups (GroupID, GroupName) VALUES (1, 'Staff')");
        }

        void AddUser(string name, int group, int status)
        {
            // Every user added here must make CreateUser return true. The email is derived from
            // the name so that later assertions can predict it.
            Assert.True(users.CreateUser(new UserInfo { UserName = name, Email = name + "@example.org", UserGroup = group, Status = status }));
        }

        [Fact]
        public void CreateUser_inserts_the_user_with_the_default_password_and_creation_time()
        {
            // Moves the lower bound back one second, to give the creation-time check some slack.
            DateTime before = DateTime.Now.AddSeconds(-1);
            AddUser("alice", 1, 1);

            object[] row = Query("SELECT UserName, Email, UserGroup, Status, Password, CreateTime FROM KM_Users").Single();
            // SQLite integer columns come back as long, hence 1L rather than 1.
            Assert.Equal(new object[] { "alice", "alice@example.org", 1L, 1L }, row.Take(4));
            // This is the same string that the MD5 test expects for "111111" at 32 characters.
            Assert.Equal("96e79218965eb72c92a549dd5a330112", row[4]);
            Assert.InRange(Convert.ToDateTime(row[5]), before, DateTime.Now);

            // A page under one culture creates the user, a page under another reads it.
            CultureInfo culture = CultureInfo.CurrentCulture;
            // Creates the user under en-US and reads it under en-GB, which order day and month
            // differently. The test expects today's date back. The finally block restores the
            // culture so later tests are unaffected.
            try
            {
                CultureInfo.CurrentCulture = new CultureInfo("en-US");
                AddUser("bob", 1, 1);
                CultureInfo.CurrentCulture = new CultureInfo("en-GB");
                // Bob is the second user created here, so he has ID 2.
                Assert.Equal(DateTime.Today, users.GetUserInfo(2).CreateTime.Date);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void MD5_gives_lower_case_hex_and_its_middle_sixteen()
        {
            Assert.Equal("96e79218965eb72c92a549dd5a330112", SecurityHelper.MD5("111111", 32));
            // The 16-character form is characters 8 through 23 of the 32-character hash: 96e79218
            // | 965eb72c92a549dd | 5a330112.
            Assert.Equal("965eb72c92a549dd", SecurityHelper.MD5("111111", 16));
            Assert.Equal("ba6e91fa9e0438e1ab780add0f6f5203", SecurityHelper.MD5("权限", 32));
        }

        [Fact]
        public void ShowUserList_gives_the_users_that_match_the_condition()
        {
            AddUser("alice", 1, 1);
            AddUser("bob", 1, 0);

            // Only alice has status 1. She has no last login time yet, so it is expected to be
            // null.
            ShowUserList user = users.ShowUserList(DBColumns.KM_Users.Status == 1).Single();
            Assert.Equal(1, user.UserID);
            Assert.Equal("alice", user.UserName);
            Assert.Equal("Staff", user.GroupName);
            Assert.Equal("alice@example.org", user.Email);
            Assert.Equal("正常", user.Status);
            Assert.Null(user.LastLoginTime);
        }

        [Fact]
        public void ShowUserList_joins_roles_status_text_and_an_existing_group()
        {
            Sql("INSERT INTO KM_Roles (RoleID, RoleName) VALUES (1, 'Admin'), (2, 'Editor'), (3, 'Guest')");
            AddUser("alice", 1, 1);
            AddUser("bob", 1, 0);
            // Group 99 is not in KM_Groups.
            AddUser("carol", 99, 1);
            Sql("INSERT INTO KM_UserRoles (UserID, RoleID) VALUES (1, 1), (1, 2), (3, 3)");

            // The condition names IDs 1, 2 and 3, yet carol (ID 3) is expected to be missing,
            // because her group does not exist.
            var list = users.ShowUserList(DBColumns.KM_Users.UserID.In(1, 2, 3)).ToList();

            Assert.Equal(new[] { "alice", "bob" }, list.Select(u => u.UserName));
            // A user's role names are joined with commas in role order, and a user with no roles
            // gets an empty string.
            Assert.Equal(new[] { "Admin,Editor", "" }, list.Select(u => u.RoleName));
            Assert.Equal(new[] { "正常", "禁用" }, list.Select(u => u.Status));
            Assert.Equal(new[] { "bob" }, users.ShowUserList(DBColumns.KM_Users.Status != 1).Select(u => u.UserName));
        }

        [Fact]
        public void GetUserInfo_gives_the_user()
        {
            AddUser("alice", 1, 1);
            // This UPDATE has no WHERE clause, so it changes every row; alice is the only row.
            Sql("UPDATE KM_Users SET LastLoginTime = @p0", new DateTime(2026, 3, 4, 5, 6, 7));

            UserInfo user = users.GetUserInfo(1);
            Assert.Equal(1, user.UserID);
            Assert.Equal("alice", user.UserName);
            Assert.Equal(1, user.UserGroup);
            Assert.Equal("alice@example.org", user.Email);
            Assert.Equal(1, user.Status);
            Assert.Equal(DateTime.Today, user.CreateTime.Date);
            Assert.Equal(new DateTime(2026, 3, 4, 5, 6, 7), user.LastLoginTime);
        }

        [Fact]
        public void UpdateUserInfo_changes_that_user_only()
        {
            AddUser("alice", 1, 1);
            AddUser("bob", 1, 1);

            // The update is expected to succeed even with group 2, which is not in KM_Groups.
            Assert.True(users.UpdateUserInfo(new UserInfo { UserID = 2, UserName = "robert", Email = "robert@example.org", UserGroup = 2, Status = 0 }));

            Assert.Equal(new object[] { "robert", "robert@example.org", 2L, 0L }, Query("SELECT UserName, Email, UserGroup, Status FROM KM_Users WHERE UserID = 2").Single());
            Assert.Equal("alice", users.GetUserInfo(1).UserName);
        }

        [Fact]
        public void An_unknown_user_gives_null_and_false()
        {
            AddUser("alice", 1, 1);

            Assert.Null(users.GetUserInfo(2));
            // No user has ID 2, so the update is expected to return false and leave alice
            // unchanged.
            Assert.False(users.UpdateUserInfo(new UserInfo { UserID = 2, UserName = "nobody" }));
            Assert.Equal("alice", users.GetUserInfo(1).UserName);
        }
    }
}
