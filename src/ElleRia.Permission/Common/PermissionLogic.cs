using System;
using NBearLite;

namespace ElleRia.Permission.Common
{
    /// <summary>
    /// 业务逻辑基类
    /// </summary>
    public class PermissionLogic
    {
        /// <summary>
        /// 数据库对象,连接字符串取自环境变量 KM_PERMISSION_DB
        /// </summary>
        protected Database NBLData = new Database(
            Environment.GetEnvironmentVariable("KM_PERMISSION_DB") ?? "Data Source=KM_Permission.db");
    }
}
