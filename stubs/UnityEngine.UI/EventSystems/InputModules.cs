// Stand-in for UnityEngine.EventSystems' input modules (BaseInputModule, PointerInputModule,
// StandaloneInputModule): the settings that the files read and write. No pointer device is here, so
// a module tracks no object under the pointer.
using System;

namespace UnityEngine.EventSystems
{
	public abstract class BaseInputModule : UIBehaviour
	{
		public BaseInputModule(IntPtr pointer) : base(pointer)
		{
		}

		protected BaseInputModule() : base()
		{
		}

		protected EventSystem eventSystem => GetComponent<EventSystem>();

		public virtual bool IsPointerOverGameObject(int pointerId) => false;

		public virtual bool IsModuleSupported() => true;

		public virtual bool ShouldActivateModule() => enabled && gameObject.activeInHierarchy;
	}

	public abstract class PointerInputModule : BaseInputModule
	{
		public const int kMouseLeftId = -1;
		public const int kMouseRightId = -2;
		public const int kMouseMiddleId = -3;
		public const int kFakeTouchesId = -4;

		public PointerInputModule(IntPtr pointer) : base(pointer)
		{
		}

		protected PointerInputModule() : base()
		{
		}
	}

	public class StandaloneInputModule : PointerInputModule
	{
		public StandaloneInputModule(IntPtr pointer) : base(pointer)
		{
		}

		public StandaloneInputModule() : base()
		{
		}

		public bool forceModuleActive
		{
			get => Get(false);
			set => Set(value);
		}

		public float inputActionsPerSecond
		{
			get => Get(10f);
			set => Set(value);
		}

		public float repeatDelay
		{
			get => Get(0.5f);
			set => Set(value);
		}

		public string horizontalAxis
		{
			get => Get("Horizontal");
			set => Set(value);
		}

		public string verticalAxis
		{
			get => Get("Vertical");
			set => Set(value);
		}

		public string submitButton
		{
			get => Get("Submit");
			set => Set(value);
		}

		public string cancelButton
		{
			get => Get("Cancel");
			set => Set(value);
		}
	}
}
