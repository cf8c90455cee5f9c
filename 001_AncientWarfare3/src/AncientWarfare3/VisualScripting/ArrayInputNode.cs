/*
 * Mirrors a native IL2CPP node object in managed code. Each property reads or writes a field of
 * the native object at an offset that the runtime reports, and each method forwards its call to a
 * native method through il2cpp_runtime_invoke. The static constructors find the class, field and
 * method handles once, by name or by metadata token, and store them in static readonly fields that
 * every member shares; C# runs a type's static constructor before any member of that type, so the
 * handles are in place before they are used. Arguments are packed into a stack-allocated pointer
 * array, and a native exception comes back through an out value that RaiseExceptionIfNecessary
 * turns into a managed throw. Reference results are wrapped in new proxy objects, or become null
 * for a zero pointer, while value results are unboxed and copied out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting;

/// <summary>
/// Proxy over a native node object that derives from InputNode. Both constructors end in
/// InputNode's pointer constructor, so the managed instance only holds a handle, and all the state
/// the properties below expose lives in the native object.
/// </summary>
public class ArrayInputNode : InputNode
{
	/// <summary>
	/// Proxy for one entry of the node's connection list. It groups a RectTransform, a
	/// NodeConnectionPoint and a TextMeshProUGUI label. The inCps list holds entries of this type,
	/// and the inputPrefab field holds one.
	/// </summary>
	[Serializable]
	public class ConnectionUI : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native ConnectionUI and wraps its pointer through the IntPtr
		/// constructor, then runs the native parameterless constructor on it. Allocation and
		/// construction are separate steps, so the native object already exists when its
		/// constructor runs.
		/// </summary>
		[CallerCount(49)]
		public unsafe ConnectionUI()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayInputNode.ConnectionUI>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke. It stays zero on success, and
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(ArrayInputNode.ConnectionUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs once, before ConnectionUI is first used. It finds the nested class by name under
		/// ArrayInputNode's stored class handle, so that handle must already be set. It then
		/// initializes the class and caches three field handles and the constructor handle.
		/// </summary>
		static ConnectionUI()
		{
			Il2CppClassPointerStore<ArrayInputNode.ConnectionUI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, "ConnectionUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayInputNode.ConnectionUI>.NativeClassPtr);
			ArrayInputNode.ConnectionUI.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayInputNode.ConnectionUI>.NativeClassPtr, "rt");
			ArrayInputNode.ConnectionUI.NativeFieldInfoPtr_connectionPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayInputNode.ConnectionUI>.NativeClassPtr, "connectionPoint");
			ArrayInputNode.ConnectionUI.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayInputNode.ConnectionUI>.NativeClassPtr, "label");
			// The constructor is found by metadata token rather than by name, so the token must
			// match the loaded assembly's metadata for this call to find it.
			ArrayInputNode.ConnectionUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode.ConnectionUI>.NativeClassPtr, 100680645);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native code. The getters use this
		/// path to wrap pointers they read from fields, which is why those reads never construct a
		/// new native object.
		/// </summary>
		public ConnectionUI(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArrayInputNode.ConnectionUI>.NativeClassPtr));

		public unsafe RectTransform rt
		{
			get
			{
				// Reads the pointer-sized reference stored at the object's address plus the
				// runtime-reported field offset. For an object at address A with an offset of 16,
				// the slot read is A+16.
				IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.ConnectionUI.NativeFieldInfoPtr_rt));
				RectTransform result;
				// A zero slot gives null. Any other value is wrapped in a new RectTransform proxy
				// on every call, so two reads of the same field give two distinct wrapper objects
				// over one native object; compare them by their native pointer, not by reference.
				if (num != (IntPtr)0)
				{
					result = new RectTransform(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain
				// pointer write, so the native garbage collector's write barrier records the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.ConnectionUI.NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NodeConnectionPoint connectionPoint
		{
			get
			{
				// Same read pattern as rt, but the slot is wrapped as a NodeConnectionPoint proxy.
				IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.ConnectionUI.NativeFieldInfoPtr_connectionPoint));
				NodeConnectionPoint result;
				if (num != (IntPtr)0)
				{
					result = new NodeConnectionPoint(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.ConnectionUI.NativeFieldInfoPtr_connectionPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI label
		{
			get
			{
				// Same read pattern again, and the slot is wrapped as a TextMeshProUGUI label
				// proxy.
				IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.ConnectionUI.NativeFieldInfoPtr_label));
				TextMeshProUGUI result;
				if (num != (IntPtr)0)
				{
					result = new TextMeshProUGUI(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.ConnectionUI.NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles set by the static constructor. The accessors turn them into byte offsets
		/// on every access instead of storing the offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_rt;

		private static readonly nint NativeFieldInfoPtr_connectionPoint;

		private static readonly nint NativeFieldInfoPtr_label;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Invokes the resolved native getter exactly as stored, with no virtual lookup, unlike Length
	/// and Collapsed below.
	/// </summary>
	public unsafe DataType Type
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 294062, RefRangeEnd = 294068, XrefRangeStart = 294061, XrefRangeEnd = 294062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void* ptr = null;
			// The getter takes no arguments, so the args pointer passed to the runtime is null.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(ArrayInputNode.NativeMethodInfoPtr_get_Type_Public_DataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns value types boxed, so the result is unboxed and dereferenced to
			// copy the DataType out.
			return *(DataType*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Unlike Type, this resolves the getter through il2cpp_object_get_virtual_method on this
	/// object first, so the native class's override is the one that runs. This differs from the
	/// lowercase length property below, which reads the stored int directly and runs no native
	/// code.
	/// </summary>
	public virtual unsafe int Length
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArrayInputNode.NativeMethodInfoPtr_get_Length_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Dispatches virtually like Length. The lowercase collapsed property below reads the raw bool
	/// field instead and bypasses this native getter.
	/// </summary>
	public virtual unsafe bool Collapsed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArrayInputNode.NativeMethodInfoPtr_get_Collapsed_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Overrides InputNode's wrapper and dispatches virtually on the native object, so the native
	/// OnAwake of the object's actual class is invoked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 294208, RefRangeEnd = 294209, XrefRangeStart = 294101, XrefRangeEnd = 294208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArrayInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual dispatch, like OnAwake. A subclass's native override of RecreateCps is chosen at
	/// call time from the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294209, XrefRangeEnd = 294237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RecreateCps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArrayInputNode.NativeMethodInfoPtr_RecreateCps_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes cp as the only native argument. Its pointer goes into a one-slot stackalloc array,
	/// and the address of that array becomes the args parameter of the invoke.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 294286, RefRangeEnd = 294290, XrefRangeStart = 294258, XrefRangeEnd = 294286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteCp(ConnectionUI cp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(cp);
		// The native method returns void, so the returned pointer is not read.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ArrayInputNode.NativeMethodInfoPtr_DeleteCp_Protected_Void_ConnectionUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual dispatch, so a native subclass can replace how the node's size is computed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294364, XrefRangeEnd = 294376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CalculateSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArrayInputNode.NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes the list's native pointer as the only argument and unboxes the float that the native
	/// method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294376, XrefRangeEnd = 294383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float FindMaxWidth(List<ConnectionUI> cps)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(cps);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ArrayInputNode.NativeMethodInfoPtr_FindMaxWidth_Protected_Single_List_1_ConnectionUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Same argument and return handling as FindMaxWidth, with the list supplied as items.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294383, XrefRangeEnd = 294387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSubContentHeight(List<ConnectionUI> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(items);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ArrayInputNode.NativeMethodInfoPtr_GetSubContentHeight_Protected_Single_List_1_ConnectionUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Invoked directly through its stored handle with no virtual lookup. The same holds for
	/// ReplaceCps and UpdateWarning below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 294401, RefRangeEnd = 294403, XrefRangeStart = 294387, XrefRangeEnd = 294401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCollapsedButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ArrayInputNode.NativeMethodInfoPtr_UpdateCollapsedButton_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Non-virtual direct invoke with no arguments; any native exception is rethrown after the
	/// call.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 294449, RefRangeEnd = 294454, XrefRangeStart = 294403, XrefRangeEnd = 294449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReplaceCps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ArrayInputNode.NativeMethodInfoPtr_ReplaceCps_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct invoke of the native method behind UpdateWarning, which takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 294472, RefRangeEnd = 294474, XrefRangeStart = 294454, XrefRangeEnd = 294472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWarning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ArrayInputNode.NativeMethodInfoPtr_UpdateWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then runs the native constructor, in the same two
	/// steps as ConnectionUI's constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe ArrayInputNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(ArrayInputNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Converts the managed string a into a runtime string with ManagedStringToIl2Cpp before it
	/// goes into the argument slot, because the native method receives a runtime string object, not
	/// a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294475, XrefRangeEnd = 294495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnAwake_b__22_2(string a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(a);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ArrayInputNode.NativeMethodInfoPtr__OnAwake_b__22_2_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; it forwards to the native method directly with no
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294495, XrefRangeEnd = 294500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnAwake_b__22_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ArrayInputNode.NativeMethodInfoPtr__OnAwake_b__22_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Looks up the class by assembly file, namespace and class name, and initializes it. It then
	/// caches 13 field handles by name and 22 method handles by metadata token, and every member of
	/// this class depends on these handles.
	/// </summary>
	static ArrayInputNode()
	{
		Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ArrayInputNode");
		// Class initialization must run before the class is used. Among other things, it readies
		// the static data that cpMargin later reads.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr);
		ArrayInputNode.NativeFieldInfoPtr_typeDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, "typeDropdown");
		ArrayInputNode.NativeFieldInfoPtr_amountInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, "amountInput");
		ArrayInputNode.NativeFieldInfoPtr_topPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, "topPanel");
		ArrayInputNode.NativeFieldInfoPtr_bottomPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, "bottomPanel");
		ArrayInputNode.NativeFieldInfoPtr_inputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, "inputPrefab");
		ArrayInputNode.NativeFieldInfoPtr_collapseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, "collapseButton");
		ArrayInputNode.NativeFieldInfoPtr_collapsedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, "collapsedSprite");
		ArrayInputNode.NativeFieldInfoPtr_expandedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, "expandedSprite");
		ArrayInputNode.NativeFieldInfoPtr_cpMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, "cpMargin");
		ArrayInputNode.NativeFieldInfoPtr_inCps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, "inCps");
		ArrayInputNode.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, "options");
		ArrayInputNode.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, "length");
		ArrayInputNode.NativeFieldInfoPtr_collapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, "collapsed");
		ArrayInputNode.NativeMethodInfoPtr_get_Type_Public_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680623);
		ArrayInputNode.NativeMethodInfoPtr_set_Type_Public_Void_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680624);
		ArrayInputNode.NativeMethodInfoPtr_get_Length_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680625);
		ArrayInputNode.NativeMethodInfoPtr_set_Length_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680626);
		ArrayInputNode.NativeMethodInfoPtr_get_Collapsed_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680627);
		ArrayInputNode.NativeMethodInfoPtr_set_Collapsed_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680628);
		ArrayInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680629);
		ArrayInputNode.NativeMethodInfoPtr_RecreateCps_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680630);
		ArrayInputNode.NativeMethodInfoPtr_UpdateCpAmount_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680631);
		ArrayInputNode.NativeMethodInfoPtr_DeleteCp_Protected_Void_ConnectionUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680632);
		ArrayInputNode.NativeMethodInfoPtr_CreateInputConnectionPoint_Public_Void_String_CPId_DataType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680633);
		ArrayInputNode.NativeMethodInfoPtr_CreateConnectionPoint_Protected_Void_ConnectionUI_RectTransform_List_1_ConnectionUI_RectTransform_String_CPId_DataType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680634);
		ArrayInputNode.NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680635);
		ArrayInputNode.NativeMethodInfoPtr_FindMaxWidth_Protected_Single_List_1_ConnectionUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680636);
		ArrayInputNode.NativeMethodInfoPtr_GetSubContentHeight_Protected_Single_List_1_ConnectionUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680637);
		ArrayInputNode.NativeMethodInfoPtr_UpdateCollapsedButton_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680638);
		ArrayInputNode.NativeMethodInfoPtr_ReplaceCps_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680639);
		ArrayInputNode.NativeMethodInfoPtr_UpdateWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680640);
		ArrayInputNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680641);
		ArrayInputNode.NativeMethodInfoPtr__OnAwake_b__22_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680642);
		ArrayInputNode.NativeMethodInfoPtr__OnAwake_b__22_2_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680643);
		ArrayInputNode.NativeMethodInfoPtr__OnAwake_b__22_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, 100680644);
	}

	/// <summary>
	/// Wraps an existing native ArrayInputNode pointer without running any native code. Getters
	/// that return this type use this constructor.
	/// </summary>
	public ArrayInputNode(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr));

	public unsafe TMP_Dropdown typeDropdown
	{
		get
		{
			// The typeDropdown slot holds a reference, so it is read as a pointer and wrapped as
			// TMP_Dropdown, or returned as null when the slot is zero.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_typeDropdown));
			TMP_Dropdown result;
			if (num != (IntPtr)0)
			{
				result = new TMP_Dropdown(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the write barrier, like every other reference setter in
			// this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_typeDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_InputField amountInput
	{
		get
		{
			// Same pointer-and-wrap read, with the slot exposed as a TMP_InputField.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_amountInput));
			TMP_InputField result;
			if (num != (IntPtr)0)
			{
				result = new TMP_InputField(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_amountInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform topPanel
	{
		get
		{
			// topPanel and bottomPanel are separate native slots with their own field handles,
			// although both are exposed as RectTransform.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_topPanel));
			RectTransform result;
			if (num != (IntPtr)0)
			{
				result = new RectTransform(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_topPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform bottomPanel
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_bottomPanel));
			RectTransform result;
			if (num != (IntPtr)0)
			{
				result = new RectTransform(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_bottomPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConnectionUI inputPrefab
	{
		get
		{
			// Wraps the inputPrefab slot as a ConnectionUI through that type's pointer
			// constructor, so reading it never allocates a native object.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_inputPrefab));
			ConnectionUI result;
			if (num != (IntPtr)0)
			{
				result = new ConnectionUI(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_inputPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button collapseButton
	{
		get
		{
			// Same read pattern as the other references; the slot is wrapped as a UI Button.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_collapseButton));
			Button result;
			if (num != (IntPtr)0)
			{
				result = new Button(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_collapseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite collapsedSprite
	{
		get
		{
			// collapsedSprite and expandedSprite are separate Sprite slots, each resolved from its
			// own field handle.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_collapsedSprite));
			Sprite result;
			if (num != (IntPtr)0)
			{
				result = new Sprite(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_collapsedSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite expandedSprite
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_expandedSprite));
			Sprite result;
			if (num != (IntPtr)0)
			{
				result = new Sprite(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_expandedSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static float, so no instance pointer is involved. Its value is copied into a local through
	/// il2cpp_field_static_get_value. There is no setter, so from this side the value can only be
	/// read.
	/// </summary>
	public static unsafe float cpMargin
	{
		get
		{
			float num;
			IL2CPP.il2cpp_field_static_get_value(ArrayInputNode.NativeFieldInfoPtr_cpMargin, &num);
			return num;
		}
	}

	public unsafe List<ConnectionUI> inCps
	{
		get
		{
			// Wraps the native list pointer in a List<ConnectionUI> proxy, or returns null when
			// the slot is zero. The setter replaces the whole list reference, not its items.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_inCps));
			List<ConnectionUI> result;
			if (num != (IntPtr)0)
			{
				result = new List<ConnectionUI>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_inCps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// References a native list of (int, DataType) pairs. The getter wraps only the list pointer;
	/// the pairs are read through that list proxy.
	/// </summary>
	public unsafe List<Il2CppSystem.ValueTuple<int, DataType>> options
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_options));
			List<Il2CppSystem.ValueTuple<int, DataType>> result;
			if (num != (IntPtr)0)
			{
				result = new List<Il2CppSystem.ValueTuple<int, DataType>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int length
	{
		get
		{
			// The int is stored inline in the native object, so it is read and written directly at
			// its offset. No write barrier is needed because the slot holds no reference, and
			// writing it runs no native code, unlike a call through Length.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_length));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_length)) = value;
		}
	}

	public unsafe bool collapsed
	{
		get
		{
			// An inline bool read and written at its offset. Changing it through this property
			// runs no native method.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_collapsed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArrayInputNode.NativeFieldInfoPtr_collapsed)) = value;
		}
	}

	/// <summary>
	/// Proxy for a nested native class. It exposes a static instance through __9, two static
	/// delegate slots, and two instance methods that forward to native code.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AncientWarfare3.VisualScripting.ArrayInputNode/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the nested object and runs its native constructor in the same two steps as the
		/// other parameterless constructors here.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayInputNode.__c>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(ArrayInputNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294047, XrefRangeEnd = 294050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TMP_Dropdown.OptionData _OnAwake_b__22_0(string n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(n);
			// Converts n into a runtime string and invokes the native method; the returned pointer
			// is then wrapped as OptionData.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(ArrayInputNode.__c.NativeMethodInfoPtr__OnAwake_b__22_0_Internal_OptionData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			TMP_Dropdown.OptionData result;
			// A zero return pointer becomes null. Any other value is wrapped in a new OptionData
			// proxy.
			if (num2 != (IntPtr)0)
			{
				result = new TMP_Dropdown.OptionData((IntPtr)num2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294050, XrefRangeEnd = 294061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DeleteCp_b__25_0(ConnectionUI n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// Forwards one ConnectionUI pointer to the native method, which returns a boxed bool.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(ArrayInputNode.__c.NativeMethodInfoPtr__DeleteCp_b__25_0_Internal_Boolean_ConnectionUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes and copies the bool. Its Func<ConnectionUI, bool> shape matches the delegate
			// type held in __9__25_0.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num2);
		}

		static __c()
		{
			// Finds the nested class under ArrayInputNode's class handle by its runtime name
			// "<>c". It then caches three static field handles and three method handles.
			Il2CppClassPointerStore<ArrayInputNode.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrayInputNode>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayInputNode.__c>.NativeClassPtr);
			ArrayInputNode.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayInputNode.__c>.NativeClassPtr, "<>9");
			ArrayInputNode.__c.NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayInputNode.__c>.NativeClassPtr, "<>9__22_0");
			ArrayInputNode.__c.NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayInputNode.__c>.NativeClassPtr, "<>9__25_0");
			ArrayInputNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode.__c>.NativeClassPtr, 100680647);
			ArrayInputNode.__c.NativeMethodInfoPtr__OnAwake_b__22_0_Internal_OptionData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode.__c>.NativeClassPtr, 100680648);
			ArrayInputNode.__c.NativeMethodInfoPtr__DeleteCp_b__25_0_Internal_Boolean_ConnectionUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayInputNode.__c>.NativeClassPtr, 100680649);
		}

		/// <summary>
		/// Wraps an existing pointer. The __9 getter below uses this constructor to return the
		/// static instance.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArrayInputNode.__c>.NativeClassPtr));

		public unsafe static __c __9
		{
			get
			{
				IntPtr num;
				// Static slots have no object base, so the reference is copied into a local
				// pointer first. A zero value then gives null.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &num);
				IntPtr num2 = num;
				__c result;
				if (num2 != (IntPtr)0)
				{
					result = new __c(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Static reference writes use il2cpp_field_static_set_value with the value
				// pointer; unlike the instance setters, no write barrier call appears here.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<string, TMP_Dropdown.OptionData> __9__22_0
		{
			get
			{
				IntPtr num;
				// The delegate slot is read as a pointer and wrapped as Func<string, OptionData>,
				// the same shape as _OnAwake_b__22_0.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__22_0, &num);
				IntPtr num2 = num;
				Il2CppSystem.Func<string, TMP_Dropdown.OptionData> result;
				if (num2 != (IntPtr)0)
				{
					result = new Il2CppSystem.Func<string, TMP_Dropdown.OptionData>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<ConnectionUI, bool> __9__25_0
		{
			get
			{
				IntPtr num;
				// The delegate slot is read as a pointer and wrapped as Func<ConnectionUI, bool>,
				// the same shape as _DeleteCp_b__25_0.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__25_0, &num);
				IntPtr num2 = num;
				Il2CppSystem.Func<ConnectionUI, bool> result;
				if (num2 != (IntPtr)0)
				{
					result = new Il2CppSystem.Func<ConnectionUI, bool>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles set by __c's static constructor. They are used only for static
		/// reads and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__22_0;

		private static readonly nint NativeFieldInfoPtr___9__25_0;

		/// <summary>
		/// Method handles for __c. Both instance methods invoke them directly, with no virtual
		/// lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnAwake_b__22_0_Internal_OptionData_String_0;

		private static readonly nint NativeMethodInfoPtr__DeleteCp_b__25_0_Internal_Boolean_ConnectionUI_0;
	}

	/// <summary>
	/// Field handles set once by the static constructor. Because they are readonly, no other code
	/// can replace them, and each accessor converts its handle into an offset at the moment of
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_typeDropdown;

	private static readonly nint NativeFieldInfoPtr_amountInput;

	private static readonly nint NativeFieldInfoPtr_topPanel;

	private static readonly nint NativeFieldInfoPtr_bottomPanel;

	private static readonly nint NativeFieldInfoPtr_inputPrefab;

	private static readonly nint NativeFieldInfoPtr_collapseButton;

	private static readonly nint NativeFieldInfoPtr_collapsedSprite;

	private static readonly nint NativeFieldInfoPtr_expandedSprite;

	/// <summary>
	/// Handle of a static field, used only with il2cpp_field_static_get_value, never as an instance
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cpMargin;

	private static readonly nint NativeFieldInfoPtr_inCps;

	private static readonly nint NativeFieldInfoPtr_options;

	private static readonly nint NativeFieldInfoPtr_length;

	private static readonly nint NativeFieldInfoPtr_collapsed;

	/// <summary>
	/// Method handles found by metadata token. Members that dispatch virtually pass them through
	/// il2cpp_object_get_virtual_method first; the rest invoke them as they are.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_DataType_0;

	private static readonly nint NativeMethodInfoPtr_set_Type_Public_Void_DataType_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Length_Public_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Collapsed_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Collapsed_Public_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RecreateCps_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCpAmount_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DeleteCp_Protected_Void_ConnectionUI_0;

	private static readonly nint NativeMethodInfoPtr_CreateInputConnectionPoint_Public_Void_String_CPId_DataType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateConnectionPoint_Protected_Void_ConnectionUI_RectTransform_List_1_ConnectionUI_RectTransform_String_CPId_DataType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FindMaxWidth_Protected_Single_List_1_ConnectionUI_0;

	private static readonly nint NativeMethodInfoPtr_GetSubContentHeight_Protected_Single_List_1_ConnectionUI_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCollapsedButton_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReplaceCps_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateWarning_Private_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by ArrayInputNode's public
	/// parameterless constructor after the native object is allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnAwake_b__22_1_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__OnAwake_b__22_2_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__OnAwake_b__22_3_Private_Void_0;
}
