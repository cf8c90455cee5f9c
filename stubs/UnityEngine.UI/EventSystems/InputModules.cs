// Stand-in for UnityEngine.EventSystems' input modules (BaseInputModule, PointerInputModule,
// StandaloneInputModule), which the files hold in fields and read nothing from. No pointing device
// is here, so a module has nothing to send.
using System;

namespace UnityEngine.EventSystems
{
	public abstract partial class BaseInputModule : UIBehaviour
	{
		public BaseInputModule(IntPtr pointer) : base(pointer)
		{
		}

		protected BaseInputModule() : base()
		{
		}
	}

	public abstract partial class PointerInputModule : BaseInputModule
	{
		public PointerInputModule(IntPtr pointer) : base(pointer)
		{
		}

		protected PointerInputModule() : base()
		{
		}
	}

	public partial class StandaloneInputModule : PointerInputModule
	{
		public StandaloneInputModule(IntPtr pointer) : base(pointer)
		{
		}

		public StandaloneInputModule() : base()
		{
		}
	}
}
