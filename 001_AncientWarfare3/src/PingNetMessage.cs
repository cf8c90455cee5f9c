/*
 * Value type holding one 64-bit integer, startMilliseconds, which defaults to zero.
 */
using MELDEVEX.BinConversion;
using UnityEngine;

public struct PingNetMessage
{
    public long startMilliseconds;
}
