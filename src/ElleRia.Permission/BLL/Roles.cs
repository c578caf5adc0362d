/*
 * Finds a user's role names in two queries: first the RoleIDs in that user's KM_UserRoles rows,
 * then the KM_Roles rows whose RoleID is in that set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElleRia.Permission.NBL.DBEntities;
using ElleRia.Permission.NBL;

namespace ElleRia.Permission.BLL
{
    public class Roles : ElleRia.Permission.Common.PermissionLogic
    {
        /// <summary>
        /// 获取用户的角色名称
        /// </summary>
        /// <param name="UserID">用户ID</param>
        /// <returns>角色名称,以","分隔</returns>
        public string GetUserRoles(int UserID)
        {
            object[] RoleID = NBLData.Select(DBColumns.KM_UserRoles)
                .Where(DBColumns.KM_UserRoles.UserID == UserID)
                .ToList<KM_UserRoles>()
                .Select(l => (object)l.RoleID).ToArray();

            IEnumerable<KM_Roles> RoleList = NBLData.Select(DBColumns.KM_Roles)
                .Where(DBColumns.KM_Roles.RoleID.In(RoleID))
                .ToList<KM_Roles>();

            // For alice holding Admin and Editor, this gives "Admin,Editor" in the order the rows
            // come back.
            return string.Join(",", RoleList.Select(l => l.RoleName));
        }
    }
}
