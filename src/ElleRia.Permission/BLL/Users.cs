/*
 * Manages users in KM_Users through NBearLite query builders reached via NBLData. ShowUserList
 * loads users and their groups in two queries, then joins both in memory with a status list. The
 * other methods each issue a single select, update or insert. UserInfo carries the profile
 * columns, and ShowUserList holds one display row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElleRia.Permission.NBL.DBEntities;
using NBearLite;
using ElleRia.Permission.NBL;
using ElleRia.Permission.Common;
using ElleRia.Util;
using ElleRia.Permission.Util;
using System.Collections;

namespace ElleRia.Permission.BLL
{
    public class Users : ElleRia.Permission.Common.PermissionLogic
    {
        /// <summary>
        /// 显示用户列表页面
        /// </summary>
        public IEnumerable<ShowUserList> ShowUserList(WhereClip where)
        {
            // Used inside the projection to fetch each user's role names.
            Roles roles = new Roles();

            //查询出用户数据
            IEnumerable<KM_Users> User = NBLData.Select(DBColumns.KM_Users)
                .Where(where).ToList<KM_Users>();

            // Group IDs become strings for the IN condition; users sharing a group simply repeat
            // an ID.
            string[] GroupID = User.Select(l=>l.UserGroup.ToString()).ToArray();
            IEnumerable<KM_Groups> UGList =NBLData.Select(DBColumns.KM_Groups)
                .Where(DBColumns.KM_Groups.GroupID.In(GroupID))
                .ToList<KM_Groups>();

            IList<UserStatus> StatusList = UserHandle.StateList();

            // Inner joins drop any user whose UserGroup has no KM_Groups row or whose Status is
            // missing from StatusList. The query is deferred, so GetUserRoles runs once per user
            // each time the result is enumerated.
            IEnumerable<ShowUserList> UserList =
                from l in User
                join m in UGList on l.UserGroup equals m.GroupID
                join n in StatusList on l.Status equals n.ID
                select new ShowUserList()
                {
                    UserID=l.UserID,
                    UserName=l.UserName,
                    RoleName=roles.GetUserRoles(l.UserID),
                    GroupName=m.GroupName,
                    Email=l.Email,
                    Status=n.Status,
                    CreateTime=l.CreateTime,
                    LastLoginTime=l.LastLoginTime
                };

            return UserList;
        }

        /// <summary>
        /// 根据用户ID获取用户信息
        /// </summary>
        /// <param name="UserID">用户ID</param>
        /// <returns>用户信息</returns>
        public UserInfo GetUserInfo(int UserID)
        {
            // Only these seven columns are read, so Password, Question, Answer, RoleID and the
            // flags never reach UserInfo.
            ExpressionClip[] ClipArray= new ExpressionClip[]{
                DBColumns.KM_Users.UserID,
                DBColumns.KM_Users.UserName,
                DBColumns.KM_Users.UserGroup,
                DBColumns.KM_Users.Email,
                DBColumns.KM_Users.Status,
                DBColumns.KM_Users.CreateTime,
                DBColumns.KM_Users.LastLoginTime
            };
            UserInfo User = NBLData.Select(DBColumns.KM_Users, ClipArray)
                .Where(DBColumns.KM_Users.UserID == UserID)
                .ToSingleObject<UserInfo>();
            return User;
        }

        /// <summary>
        /// 更新用户信息
        /// </summary>
        public bool UpdateUserInfo(UserInfo User)
        {
            bool Tag = false;
            // Only these four columns change; Password, CreateTime and LastLoginTime keep their
            // stored values.
            UpdateSqlSection UpSql = NBLData.Update(DBColumns.KM_Users)
                .AddColumn(DBColumns.KM_Users.Email, User.Email)
                .AddColumn(DBColumns.KM_Users.UserName, User.UserName)
                .AddColumn(DBColumns.KM_Users.UserGroup, User.UserGroup)
                .AddColumn(DBColumns.KM_Users.Status, User.Status);

            int Count = UpSql.Where(DBColumns.KM_Users.UserID == User.UserID)
                 .Execute();

            // True only when exactly one row is affected; an unknown UserID affects 0 rows and
            // yields false.
            if (Count == 1)
            {
                Tag = true;
            }
            return Tag;
        }

        /// <summary>
        /// 创建新用户
        /// </summary>
        public bool CreateUser(UserInfo User)
        {
            bool Tag = false;
            // UserID is not supplied, matching its read-only mapping; RoleID, IsOnline and IsLimit
            // are omitted and fall to their SQL defaults. Every new user starts with the same
            // fixed password, stored as the result of SecurityHelper.MD5.
            InsertSqlSection InSql = NBLData.Insert(DBColumns.KM_Users)
                .AddColumn(DBColumns.KM_Users.UserName, User.UserName)
                .AddColumn(DBColumns.KM_Users.Email, User.Email)
                .AddColumn(DBColumns.KM_Users.UserGroup, User.UserGroup)
                .AddColumn(DBColumns.KM_Users.Status, User.Status)
                .AddColumn(DBColumns.KM_Users.Password, SecurityHelper.MD5("111111",32))
                .AddColumn(DBColumns.KM_Users.CreateTime, System.DateTime.Now);
            int Count = InSql.Execute() ;
            if (Count == 1)
            {
                Tag = true;
            }
            return Tag;
        }
    }

    #region 用户列表类
    /// <summary>
    /// 用于返回用户信息数据
    /// </summary>
    public class UserInfo
    {
        /// <summary>
        /// Property names match the columns selected in GetUserInfo.
        /// </summary>
        public int UserID { get; set; }
        public string UserName { get; set; }
        public int UserGroup { get; set; }
        public string Email { get; set; }
        public int Status { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime? LastLoginTime { get; set; }
    }
     /// <summary>
    /// 用于返回用户管理用户列表数据
    /// </summary>
    public class ShowUserList
    {
        public int UserID{get;set;}
        public string UserName { get; set; }
        public string GroupName { get; set; }
        public string RoleName { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Holds the UserStatus display text, not the numeric status code.
        /// </summary>
        public string Status { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime? LastLoginTime { get; set; }
    }
    #endregion
}
