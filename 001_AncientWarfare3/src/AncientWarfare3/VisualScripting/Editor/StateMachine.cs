namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// The state the game is in; the editor sends it back to the main menu when the player goes to
    /// the workshop.
    /// </summary>
    public enum GameState
    {
        MainMenu
    }

    /// <summary>
    /// Holds the current state of one kind of state (GameState) and changes it.
    /// </summary>
    public static class StateMachine<T> where T : struct
    {
        public static T State { get; private set; }

        public static void ChangeState(T state)
        {
            State = state;
        }
    }
}
