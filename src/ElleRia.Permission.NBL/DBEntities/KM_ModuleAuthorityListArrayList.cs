using System;
using NBear.Common;

namespace ElleRia.Permission.NBL.DBEntities
{
    // KM_ModuleAuthorityList ArrayList
	[Serializable()]
	public class KM_ModuleAuthorityListArrayList : EntityArrayList<KM_ModuleAuthorityList>
	{
	}
}
