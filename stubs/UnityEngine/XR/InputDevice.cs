// Stand-in for UnityEngine.XR.InputDevice (the engine's XR input): the handle of a tracked device, a
// headset or a controller, that the runtime editor's VR input reads. No device is connected here.
namespace UnityEngine.XR
{
	public partial struct InputDevice
	{
	}
}
