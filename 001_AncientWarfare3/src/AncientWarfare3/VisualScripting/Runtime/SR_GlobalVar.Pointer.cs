using System;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public partial class SR_GlobalVar
    {
        /// <summary>
        /// Wraps the component of an existing native object, as the wrappers that hold one in a
        /// field read it back.
        /// </summary>
        public SR_GlobalVar(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A new component made by the managed code (AddComponent): its native object is of its
        /// own injected class, and the runtime finds this instance from it.
        /// </summary>
        public SR_GlobalVar() : base(ClassInjector.DerivedConstructorPointer<SR_GlobalVar>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }
    }
}
