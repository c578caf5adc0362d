/*
 * Supplies the fixed KM_Users.Status codes with display labels: 1 is normal and 0 is disabled.
 */
using System;
using System.Collections.Generic;

namespace ElleRia.Permission.Util
{
    public class UserHandle
    {
        /// <summary>
        /// 用户状态列表(KM_Users.Status)
        /// </summary>
        public static IList<UserStatus> StateList()
        {
            // A new list is built on each call, so a caller may change it without affecting other
            // callers.
            return new List<UserStatus>()
            {
                new UserStatus() { ID = 1, Status = "正常" },
                new UserStatus() { ID = 0, Status = "禁用" }
            };
        }
    }

    /// <summary>
    /// 用户状态
    /// </summary>
    public class UserStatus
    {
        public int ID { get; set; }
        public string Status { get; set; }
    }
}
