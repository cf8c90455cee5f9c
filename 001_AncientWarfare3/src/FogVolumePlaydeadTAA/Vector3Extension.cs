/*
 * Holds native method pointers for WithX, WithY and WithZ, each taking a Vector3 and a float.
 */
namespace FogVolumePlaydeadTAA;

public static class Vector3Extension
{
	private static readonly nint NativeMethodInfoPtr_WithX_Public_Static_Vector3_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_WithY_Public_Static_Vector3_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_WithZ_Public_Static_Vector3_Vector3_Single_0;
}
