/// <summary>
/// How often airdrops come in a custom battle. The battle data keeps it beside its airdrop
/// settings; no value of it is named by the callers.
/// </summary>
public enum AirdropInterval
{
}
