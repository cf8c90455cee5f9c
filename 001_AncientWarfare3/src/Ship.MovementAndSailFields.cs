public partial class Ship : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given pointer, so a Ship wrapper can stand in for an
	/// object that already lives in native memory. Nothing is allocated on the native side here.
	/// </summary>
	public Ship(System.IntPtr pointer) : base(pointer) { }

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Looks up the native class pointer registered for Ship, asks the runtime for its type
		// handle, and turns that handle into a runtime Type object.
		get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Ship>.NativeClassPtr)); }
	}

	/// <summary>
	/// Every instance field accessor below goes through this helper. The object's native base
	/// pointer is added to the field's byte offset, which the runtime reports for the given field
	/// descriptor. For example, with the object at base B and a reported offset of 24, the field
	/// lives at B + 24. Any wrong field descriptor gives a wrong address with no check.
	/// </summary>
	private unsafe byte* FieldAddress(System.IntPtr fieldInfo)
	{
		return (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads the pointer-sized slot at the field's address and returns the raw native reference. An
	/// empty field comes back as IntPtr.Zero, which each reference getter turns into null.
	/// </summary>
	private unsafe System.IntPtr ReadReferenceField(System.IntPtr fieldInfo)
	{
		return *(System.IntPtr*)FieldAddress(fieldInfo);
	}

	/// <summary>
	/// Reference fields are not written with a plain store. They go through the runtime's GC write
	/// barrier, so the collector learns about the new reference held by this object. Writing
	/// straight to memory here would bypass that bookkeeping.
	/// </summary>
	private unsafe void SetReferenceField(System.IntPtr fieldInfo, UnhollowerBaseLib.Il2CppObjectBase value)
	{
		System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Computes the same address as FieldAddress. The owning object's pointer is kept
		// separately because the barrier call needs both the owner and the slot.
		System.IntPtr address = new System.IntPtr((byte*)self.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// The value is converted with Il2CppObjectBaseToPtr, while the owner uses the NotNull
		// variant.
		UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Value-type fields like this one hold no references. They are read and written directly at
	/// native memory with no barrier, and a change is visible at once to native code reading the
	/// same object.
	/// </summary>
	public unsafe bool debugMessages
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_debugMessages); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_debugMessages) = value; }
	}

	public unsafe float wave_defaultYPos
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_wave_defaultYPos); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_wave_defaultYPos) = value; }
	}

	public unsafe float wave_speed
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_wave_speed); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_wave_speed) = value; }
	}

	public unsafe float wave_heightChange
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_wave_heightChange); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_wave_heightChange) = value; }
	}

	public unsafe float wave_rotationAmountX
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_wave_rotationAmountX); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_wave_rotationAmountX) = value; }
	}

	public unsafe float wave_rotationAmountZ
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_wave_rotationAmountZ); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_wave_rotationAmountZ) = value; }
	}

	public unsafe float time
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_time); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_time) = value; }
	}

	public static unsafe float placementDepthMultiplier
	{
		get
		{
			float result;
			// The static field has no per-object address, so the runtime copies its current value
			// into the local. Only a getter is exposed, so this value cannot be changed through
			// the wrapper.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_placementDepthMultiplier, &result);
			return result;
		}
	}

	public unsafe float rotationRadius
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_rotationRadius); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_rotationRadius) = value; }
	}

	public unsafe float speed
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_speed); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_speed) = value; }
	}

	public unsafe float rotationSpeed
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_rotationSpeed); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_rotationSpeed) = value; }
	}

	/// <summary>
	/// Each read builds a new managed wrapper around the native list pointer. Two reads of the same
	/// field therefore give two distinct wrapper instances over one native list, and reference
	/// comparison of the wrappers does not tell whether they are the same list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> path
	{
		get
		{
			System.IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_path);
			// A zero pointer means the native field is empty, so null is returned rather than a
			// wrapper around address zero.
			return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>(pointer);
		}
		set { SetReferenceField(NativeFieldInfoPtr_path, value); }
	}

	public unsafe UnityEngine.Transform lastTarget
	{
		get
		{
			System.IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_lastTarget);
			return pointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(pointer);
		}
		set { SetReferenceField(NativeFieldInfoPtr_lastTarget, value); }
	}

	public unsafe UnityEngine.Transform target
	{
		get
		{
			System.IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_target);
			return pointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(pointer);
		}
		set { SetReferenceField(NativeFieldInfoPtr_target, value); }
	}

	/// <summary>
	/// The Vector3 is copied out by value. Changing a component of the returned struct leaves the
	/// native field untouched, so the whole vector must be assigned back through the setter.
	/// </summary>
	public unsafe UnityEngine.Vector3 lastTargetPos
	{
		get { return *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_lastTargetPos); }
		set { *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_lastTargetPos) = value; }
	}

	public unsafe bool movementAllowed
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_movementAllowed); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_movementAllowed) = value; }
	}

	public unsafe float movementTimer
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_movementTimer); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_movementTimer) = value; }
	}

	public unsafe float attackDistance
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_attackDistance); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_attackDistance) = value; }
	}

	public unsafe float additionalRotationStartDistance
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_additionalRotationStartDistance); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_additionalRotationStartDistance) = value; }
	}

	/// <summary>
	/// The enum is read and written by reinterpreting the field's memory as Ship.CannonDirection.
	/// This relies on the native field having the same underlying size as the managed enum.
	/// </summary>
	public unsafe Ship.CannonDirection attackDirection
	{
		get { return *(Ship.CannonDirection*)FieldAddress(NativeFieldInfoPtr_attackDirection); }
		set { *(Ship.CannonDirection*)FieldAddress(NativeFieldInfoPtr_attackDirection) = value; }
	}

	/// <summary>
	/// Wraps a native float array. Elements are plain values stored inline, so the struct-array
	/// wrapper is used rather than a reference array.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppStructArray<float> cooldown
	{
		get
		{
			System.IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_cooldown);
			return pointer == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<float>(pointer);
		}
		set { SetReferenceField(NativeFieldInfoPtr_cooldown, value); }
	}

	/// <summary>
	/// Read and written the same way as cooldown. Assigning one array to both fields makes them
	/// share a single native array instead of holding copies.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppStructArray<float> lastCooldown
	{
		get
		{
			System.IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_lastCooldown);
			return pointer == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<float>(pointer);
		}
		set { SetReferenceField(NativeFieldInfoPtr_lastCooldown, value); }
	}

	public unsafe float currentAttackAngle
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_currentAttackAngle); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_currentAttackAngle) = value; }
	}

	/// <summary>
	/// Elements here are object references, so the reference-array wrapper is used. Writing whole
	/// arrays through this setter goes through the write barrier in SetReferenceField.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject> dynamicSails
	{
		get
		{
			System.IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_dynamicSails);
			return pointer == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject>(pointer);
		}
		set { SetReferenceField(NativeFieldInfoPtr_dynamicSails, value); }
	}

	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Cloth> sailCloths
	{
		get
		{
			System.IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_sailCloths);
			return pointer == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Cloth>(pointer);
		}
		set { SetReferenceField(NativeFieldInfoPtr_sailCloths, value); }
	}

	/// <summary>
	/// Holds Ship.SailRendererSettings objects as references. Null handling follows the same rule
	/// as the other array fields.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<Ship.SailRendererSettings> sailRendererSettings
	{
		get
		{
			System.IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_sailRendererSettings);
			return pointer == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<Ship.SailRendererSettings>(pointer);
		}
		set { SetReferenceField(NativeFieldInfoPtr_sailRendererSettings, value); }
	}

	public unsafe bool useDynamicSails
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_useDynamicSails); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_useDynamicSails) = value; }
	}

	public unsafe float sailForce
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_sailForce); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_sailForce) = value; }
	}

	public unsafe bool allowBoardingOfOtherShips
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_allowBoardingOfOtherShips); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_allowBoardingOfOtherShips) = value; }
	}

	public unsafe bool canBeBoarded
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_canBeBoarded); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_canBeBoarded) = value; }
	}

	public unsafe float shipWidth
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_shipWidth); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_shipWidth) = value; }
	}

	public unsafe bool ignoreBoardingPointRopeHeight
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_ignoreBoardingPointRopeHeight); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_ignoreBoardingPointRopeHeight) = value; }
	}

	/// <summary>
	/// Setting this field replaces the array reference only. It does not touch any ShipJumpOffPoint
	/// objects the old array pointed to.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<ShipJumpOffPoint> boardingPoints
	{
		get
		{
			System.IntPtr pointer = ReadReferenceField(NativeFieldInfoPtr_boardingPoints);
			return pointer == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<ShipJumpOffPoint>(pointer);
		}
		set { SetReferenceField(NativeFieldInfoPtr_boardingPoints, value); }
	}
}
