/// <summary>
/// Whether and how the fallen rise as zombies in a battle. The battle data stores it and the game
/// manager keeps the mode of the running battle; no value of it is named by the callers.
/// </summary>
public enum ZombificationMode
{
}
