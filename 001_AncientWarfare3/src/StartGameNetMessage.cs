/*
 * Value type pairing two ints, gameMode and seed, with no behaviour.
 */
using MELDEVEX.BinConversion;
using UnityEngine;

public struct StartGameNetMessage
{
    public int gameMode;
    public int seed;
}
