/*
 * Serializable typed collection of KM_Roles entities that adds no members of its own.
 */
using System;
using NBear.Common;

namespace ElleRia.Permission.NBL.DBEntities
{
    [Serializable]
    public class KM_RolesArrayList : EntityArrayList<KM_Roles>
    {
	}
}
