using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public partial class SR_AudioSourceInterface
    {
        /// <summary>
        /// A new component made by the managed code (AddComponent): its native object is of its
        /// own injected class, and the runtime finds this instance from it.
        /// </summary>
        public SR_AudioSourceInterface() : base(ClassInjector.DerivedConstructorPointer<SR_AudioSourceInterface>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }
    }
}
