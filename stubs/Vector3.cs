// Stand-in for the engine's Vector3: only the fields callers touch.
namespace UnityEngine;

public struct Vector3
{
    public float x, y, z;
}
