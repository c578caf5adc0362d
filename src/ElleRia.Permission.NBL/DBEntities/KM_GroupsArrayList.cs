using System;
using NBear.Common;

namespace ElleRia.Permission.NBL.DBEntities
{
    // KM_Groups ArrayList
	[Serializable()]
	public class KM_GroupsArrayList : EntityArrayList<KM_Groups>
	{
	}
}
