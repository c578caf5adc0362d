// The one short example: a fresh database from src/KM_Permission.sql, then what a page of the site would call.
using System;
using System.IO;
using ElleRia.Permission.BLL;
using ElleRia.Permission.NBL;
using Microsoft.Data.Sqlite;

string file = Path.Combine(Path.GetTempPath(), "KM_Permission_example.db");
// File.Delete does nothing when the file is absent, so every run starts from an empty database and
// the IDs used below (group 1, bob as user 2) are predictable.
File.Delete(file);
string connectionString = "Data Source=" + file;
// The connection string is set in the environment before any business class below is created; the
// Sql helper uses the local string directly.
Environment.SetEnvironmentVariable("KM_PERMISSION_DB", connectionString);

// A group and two roles have no business class: plain SQL puts them in.
void Sql(string text)
{
    // Each call opens and disposes its own connection, so the statements of one call never share a
    // transaction with another call.
    using var connection = new SqliteConnection(connectionString);
    connection.Open();
    using var command = connection.CreateCommand();
    command.CommandText = text;
    command.ExecuteNonQuery();
}
// The schema script is read from the output directory, so it must be copied next to the built
// program.
Sql(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "KM_Permission.sql")));
// The users below refer to group 1, the first group row inserted here.
Sql("INSERT INTO KM_Groups (GroupName) VALUES ('Staff'); INSERT INTO KM_Roles (RoleName) VALUES ('Admin'), ('Editor');");

var users = new Users();
Console.WriteLine("CreateUser alice: " + users.CreateUser(new UserInfo { UserName = "alice", Email = "alice@example.org", UserGroup = 1, Status = 1 }));
Console.WriteLine("CreateUser bob:   " + users.CreateUser(new UserInfo { UserName = "bob", Email = "bob@example.org", UserGroup = 1, Status = 0 }));
// The cross join gives alice one KM_UserRoles row per role, so she holds both Admin and Editor,
// while bob holds none.
Sql("INSERT INTO KM_UserRoles (UserID, RoleID) SELECT u.UserID, r.RoleID FROM KM_Users u, KM_Roles r WHERE u.UserName = 'alice'");

void List(string title, NBearLite.WhereClip where)
{
    Console.WriteLine(title);
    foreach (ShowUserList u in users.ShowUserList(where))
    {
        Console.WriteLine($"  {u.UserID} {u.UserName} group={u.GroupName} roles=\"{u.RoleName}\" status={u.Status} email={u.Email} created={u.CreateTime}");
    }
}
// alice (status 1) shows up in the first list and bob (status 0) in the second.
List("ShowUserList(Status == 1):", DBColumns.KM_Users.Status == 1);
List("ShowUserList(Status != 1):", DBColumns.KM_Users.Status != 1);

// ID 2 is bob only because he was the second user created in the fresh database.
UserInfo bob = users.GetUserInfo(2);
Console.WriteLine($"GetUserInfo(2): {bob.UserName} {bob.Email} group={bob.UserGroup} status={bob.Status}");
bob.Email = "robert@example.org";
bob.Status = 1;
Console.WriteLine("UpdateUserInfo(2): " + users.UpdateUserInfo(bob));
// The user is read again so the printed values are those stored by the update, not the edited
// object in memory.
bob = users.GetUserInfo(2);
Console.WriteLine($"GetUserInfo(2): {bob.UserName} {bob.Email} group={bob.UserGroup} status={bob.Status}");
List("ShowUserList(Status == 1):", DBColumns.KM_Users.Status == 1);

// ID 99 matches no row, and these two lines print what each call yields for a missing user.
Console.WriteLine("GetUserInfo(99) is null: " + (users.GetUserInfo(99) == null));
Console.WriteLine("UpdateUserInfo(99): " + users.UpdateUserInfo(new UserInfo { UserID = 99, UserName = "nobody" }));
