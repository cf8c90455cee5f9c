/*
 * A serializable value type holding a four-part version number in public integer fields, copied
 * whenever it is assigned.
 */
using System;

[Serializable]
public struct VersionNum
{
    public int major;

    public int minor;

    public int patch;

    public int fix;
}
