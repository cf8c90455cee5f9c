using AncientWarfare3.VisualScripting;

namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// What the runtime script's lifecycle (RuntimeScript.cs) calls on a script: setting one of its
    /// variables, and destroying a script whose object is gone.
    /// </summary>
    public partial class RuntimeScript
    {
        /// <summary>
        /// Sets the script's variable with the given id; a script without that variable is left as
        /// it is.
        /// </summary>
        public void SetVarValue(uint variable, Il2CppSystem.Object value)
        {
            if (variables == null)
                return;
            foreach (RuntimeVariable v in variables)
            {
                if (v != null && v.id == variable)
                {
                    v.value = value;
                    return;
                }
            }
        }

        /// <summary>
        /// Stops a script for good: it is marked destroyed, so the sweeps skip it, and disabled, so
        /// it runs no more.
        /// </summary>
        private static void Destroy(RuntimeScript script)
        {
            script.destroyed = true;
            script.Enabled = false;
        }
    }
}
