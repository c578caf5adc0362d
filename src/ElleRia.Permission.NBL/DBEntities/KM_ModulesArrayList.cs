using System;
using NBear.Common;

namespace ElleRia.Permission.NBL.DBEntities
{
    // KM_Modules ArrayList
	[Serializable()]
	public class KM_ModulesArrayList : EntityArrayList<KM_Modules>
	{
	}
}
