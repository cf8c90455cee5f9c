/*
 * Holds native method pointers for Vector2 signed-angle and rotate-by-float helpers.
 */
namespace FogVolumePlaydeadTAA;

public static class Vector2Extension
{
	private static readonly nint NativeMethodInfoPtr_SignedAngle_Public_Static_Single_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Rotate_Public_Static_Vector2_Vector2_Single_0;
}
