/*
 * Serializable EntityArrayList of KM_RoleAuthorityList entities that adds no members of its own.
 */
namespace ElleRia.Permission.NBL.DBEntities
{
    using System;
    using NBear.Common;

    [Serializable]
    public class KM_RoleAuthorityListArrayList : EntityArrayList<KM_RoleAuthorityList>
    {
    }
}
