/*
 * Static hooks pass vegetation mask add/remove requests and position lookups to delegates that
 * other code assigns, so callers never reference the handlers directly.
 */
using System;
using AwesomeTechnologies;
using UnityEngine;

public static class VSLinker
{
    public static Action<VegetationMask> OnAddToBase;
    public static Action<VegetationMask> OnRemoveFromBase;

    public static Func<Vector3, Vector3> OnGetPosition;

    public static bool SetupDone = false;
    
    /// <summary>
    /// Each wrapper invokes its delegate directly, so the matching delegate must be assigned first
    /// or the call throws NullReferenceException.
    /// </summary>
    public static void AddToBase(VegetationMask vm)
    {
        OnAddToBase(vm);
    }
    
    public static void RemoveFromBase(VegetationMask vm)
    {
        OnRemoveFromBase(vm);
    }

    public static Vector3 GetHeightForPos(Vector3 pos)
    {
        return OnGetPosition(pos);
    }
}
