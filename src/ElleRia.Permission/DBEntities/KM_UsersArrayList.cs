using System;
using NBear.Common;

namespace ElleRia.Permission.NBL.DBEntities
{
#region KM_UsersArrayList

	/// <summary>
	/// KM_Users 对象集合。
	/// 表或视图名称：KM_Users
	/// </summary>
	[Serializable]
	public class KM_UsersArrayList : NBear.Common.EntityArrayList<KM_Users>
	{
	}
#endregion
}
