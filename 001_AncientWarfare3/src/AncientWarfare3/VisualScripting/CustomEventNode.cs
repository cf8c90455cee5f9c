/*
 * Exposes a native IL2CPP object of type CustomEventNode, a ResizableNode subclass, to managed C#
 * by forwarding each call into the IL2CPP runtime. The static constructor looks up the native
 * class, its fields by name and its methods by metadata token, and stores them in static pointers
 * that every forwarding member below relies on. Method-backed members put their arguments in a
 * stack-allocated pointer array, call il2cpp_runtime_invoke, turn a non-zero exception slot into a
 * managed exception, and then convert the result, unboxing int and bool and mapping a zero object
 * pointer to null in most getters. Field-backed members read or write the object's memory at the
 * offset the runtime reports for that field, and reference stores go through the GC write barrier.
 * The nested types wrap native helper classes of CustomEventNode in the same way, and each has its
 * own class, field and method lookups.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
	/// <summary>
	/// Managed handle over a native CustomEventNode. The instance's Pointer, which comes from the
	/// base class, is passed as the target of every instance call and is the base address for every
	/// instance field access below.
	/// </summary>
	public class CustomEventNode : ResizableNode
	{
		/// <summary>
		/// Static list of CustomEventNode objects, reached through the native getter and setter
		/// rather than by reading the backing field directly.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.List<CustomEventNode> Instances
		{
			// These attributes hold scan metadata used by the interop library; they do not change
			// how the call below behaves.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297456, XrefRangeEnd = 297460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Exception out-slot for the runtime call. It starts at zero, and the runtime
				// writes a native exception pointer into it only when the invoked method throws.
				IntPtr intPtr2 = IntPtr.Zero;
				// The getter is static, so IntPtr.Zero is passed as the instance and null as the
				// argument array, because it takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr_get_Instances_Public_Static_List_1_CustomEventNode_0, IntPtr.Zero, null, ref intPtr2);
				// This check must come before the result is used: when the slot is non-zero, a
				// managed exception is raised and the return value is never examined.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// A zero result means the native list is null. Otherwise each read builds a new
				// managed wrapper around the same native list, so two reads return distinct
				// wrapper objects.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<CustomEventNode>(intPtr);
			}
			// Replaces the static list through the native setter, so any logic in that setter runs
			// as well. Writing _Instances_k__BackingField directly would skip it.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297460, XrefRangeEnd = 297465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Exception slot for the setter call. It is checked right after the invoke.
				IntPtr intPtr = IntPtr.Zero;
				// One slot is enough because the setter takes a single argument. Reference-type
				// arguments are passed as native object pointers, and a null list becomes
				// IntPtr.Zero.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// As in the getter, the instance is IntPtr.Zero because the target is static. The
				// argument array is cast to void** as il2cpp_runtime_invoke expects.
				IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr_set_Instances_Private_Static_Void_List_1_CustomEventNode_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Calls the native VoidOut getter, whereas the lowercase voidOut property further down
		/// reads the field memory directly. The two can differ if the native getter does more than
		/// return the field.
		/// </summary>
		public unsafe NodeConnectionPoint VoidOut
		{
			[CallerCount(0)]
			get
			{
				// Zero-initialised exception slot for the call on this.Pointer.
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr_get_VoidOut_Public_NodeConnectionPoint_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer becomes null; any other pointer is wrapped as a
				// NodeConnectionPoint without further checks.
				return (intPtr2 == IntPtr.Zero) ? null : new NodeConnectionPoint(intPtr2);
			}
		}

		/// <summary>
		/// Reads the node's name through the native getter and returns it as a managed
		/// System.String.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr_get_Name_Public_String_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string pointer goes straight to Il2CppStringToManaged, which copies
				// the characters into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Returns the node's parameters as a native reference array of E_CE_ND_Param, obtained
		/// from the native getter rather than from any field read here.
		/// </summary>
		public unsafe Il2CppReferenceArray<Event_CustomEvent_NodeData.E_CE_ND_Param> Parameters
		{
			// Unlike most members, this getter has a non-zero caller count (6) in its scan
			// metadata, so other native code calls it.
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 297486, RefRangeEnd = 297492, XrefRangeStart = 297465, XrefRangeEnd = 297486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr_get_Parameters_Public_ArrayOf_E_CE_ND_Param_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned Il2CppReferenceArray wraps the native array in place. Element reads
				// go to native memory, and a zero pointer yields null.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Event_CustomEvent_NodeData.E_CE_ND_Param>(intPtr2);
			}
		}

		/// <summary>
		/// Number of parameters, taken from the native getter, which may compute it rather than
		/// read Parameters.Length.
		/// </summary>
		public unsafe int ParameterCount
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 297493, RefRangeEnd = 297495, XrefRangeStart = 297492, XrefRangeEnd = 297493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				// il2cpp_runtime_invoke returns value-type results boxed as native objects, so the
				// int arrives as an object pointer, not as a raw number.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr_get_ParameterCount_Public_Int32_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives the address of the boxed payload, and the first 4 bytes there are
				// read as the int. For example, a native count of 3 arrives as a boxed object
				// whose payload is read back as 3.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Read-only view of the native Locked state. Only a getter is wrapped here, so changes
		/// must go through native code.
		/// </summary>
		public unsafe bool Locked
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr_get_Locked_Public_Boolean_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed like the int in ParameterCount and is read from the
				// unboxed payload.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Subscribes a native Il2CppSystem.Action to the node's onNameChanged event through the
		/// native add accessor. A System.Action must first be converted to the Il2CppSystem type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297497, XrefRangeEnd = 297500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onNameChanged(Il2CppSystem.Action value)
		{
			// Exception slot for the add call.
			IntPtr intPtr = IntPtr.Zero;
			// One-argument array holding the delegate's native pointer. A null delegate is passed
			// as IntPtr.Zero.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Instance call on this.Pointer. What happens to the delegate list is decided by the
			// native add accessor.
			IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr_add_onNameChanged_Public_Void_Action_0, this.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unsubscribes a delegate from onNameChanged through the native remove accessor. It pairs
		/// with add_onNameChanged and takes the same argument type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297500, XrefRangeEnd = 297503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onNameChanged(Il2CppSystem.Action value)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The delegate pointer is passed the same way as in add_onNameChanged, so the native
			// accessor sees the same object pointer that was subscribed.
			IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr_remove_onNameChanged_Public_Void_Action_0, this.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes to onPreParameterChange, whose handlers take an int and a bool. The delegate
		/// must be Il2CppSystem.Action&lt;int, bool&gt;, matching the method resolved with the
		/// Action_2_Int32_Boolean signature.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297503, XrefRangeEnd = 297508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onPreParameterChange(Il2CppSystem.Action<int, bool> value)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument array carries only the delegate. The int and bool are supplied later by
			// whoever raises the event, not here.
			IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr_add_onPreParameterChange_Public_Void_Action_2_Int32_Boolean_0, this.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes an Action&lt;int, bool&gt; handler from onPreParameterChange. It mirrors
		/// add_onPreParameterChange.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297508, XrefRangeEnd = 297513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onPreParameterChange(Il2CppSystem.Action<int, bool> value)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr_remove_onPreParameterChange_Public_Void_Action_2_Int32_Boolean_0, this.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes a parameterless Il2CppSystem.Action to onPostParameterChange through the
		/// native add accessor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297513, XrefRangeEnd = 297516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onPostParameterChange(Il2CppSystem.Action value)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr_add_onPostParameterChange_Public_Void_Action_0, this.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes a parameterless handler from onPostParameterChange.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297516, XrefRangeEnd = 297519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onPostParameterChange(Il2CppSystem.Action value)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr_remove_onPostParameterChange_Public_Void_Action_0, this.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes to onParameterNameChanged, whose handlers receive one int. The delegate type
		/// must be Il2CppSystem.Action&lt;int&gt;.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297519, XrefRangeEnd = 297524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onParameterNameChanged(Il2CppSystem.Action<int> value)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Uses the method pointer resolved with the Action_1_Int32 signature, so the
			// delegate's native type has to match it.
			IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr_add_onParameterNameChanged_Public_Void_Action_1_Int32_0, this.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes an Action&lt;int&gt; handler from onParameterNameChanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297524, XrefRangeEnd = 297529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onParameterNameChanged(Il2CppSystem.Action<int> value)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr_remove_onParameterNameChanged_Public_Void_Action_1_Int32_0, this.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes a parameterless Il2CppSystem.Action to onDelete through the native add
		/// accessor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297529, XrefRangeEnd = 297532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onDelete(Il2CppSystem.Action value)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr_add_onDelete_Public_Void_Action_0, this.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes a handler from onDelete. It mirrors add_onDelete.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297532, XrefRangeEnd = 297535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onDelete(Il2CppSystem.Action value)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr_remove_onDelete_Public_Void_Action_0, this.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the node's OnAwake through virtual dispatch, so a native subclass override of
		/// OnAwake is the one that executes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297535, XrefRangeEnd = 297586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the slot against the object's actual
			// native class before invoking. Without it, the CustomEventNode implementation would
			// run even for a subclass.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CustomEventNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Initialises the node with a name and a parameter array. Its scan metadata counts two
		/// native callers.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 297609, RefRangeEnd = 297611, XrefRangeStart = 297586, XrefRangeEnd = 297609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(string name, Il2CppReferenceArray<Event_CustomEvent_NodeData.E_CE_ND_Param> parameters)
		{
			// Exception slot; here it is the second local, and it is checked after the invoke.
			IntPtr intPtr2 = IntPtr.Zero;
			// Two slots, in the order of the native signature: slot 0 is the name and slot 1 is
			// the parameter array.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
			// The array goes in as the native pointer of the Il2CppReferenceArray, and a null
			// array becomes IntPtr.Zero.
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
			// The call is non-virtual and targets the method resolved with the
			// String_ArrayOf_E_CE_ND_Param signature.
			IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr_Init_Public_Void_String_ArrayOf_E_CE_ND_Param_0, this.Pointer, (void**)intPtr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Recomputes the node's size through virtual dispatch. It overrides the base class's
		/// CalculateSize.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297708, XrefRangeEnd = 297756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void CalculateSize()
		{
			IntPtr intPtr = IntPtr.Zero;
			// As in OnAwake, the method is looked up on the object's runtime class before it is
			// invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CustomEventNode.NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0), this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native teardown routine, dispatched virtually like OnAwake and CalculateSize.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297756, XrefRangeEnd = 297767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InternalDestroy()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CustomEventNode.NativeMethodInfoPtr_InternalDestroy_Protected_Virtual_Void_0), this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual OnDelete. Which subclass's version runs depends on the native object's class,
		/// not on this managed wrapper type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297767, XrefRangeEnd = 297768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDelete()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CustomEventNode.NativeMethodInfoPtr_OnDelete_Public_Virtual_Void_0), this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native InvalidateExternalCallSites directly, without virtual lookup, on this
		/// instance with no arguments. Scan metadata records one native caller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 297911, RefRangeEnd = 297912, XrefRangeStart = 297868, XrefRangeEnd = 297911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvalidateExternalCallSites()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr_InvalidateExternalCallSites_Private_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native CustomEventNode. The base constructor receives the freshly
		/// allocated object, and the native parameterless constructor then runs on that pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297912, XrefRangeEnd = 297929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CustomEventNode() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// This runs after il2cpp_object_new, so the native constructor sees an allocated
			// object. Without this call, the object's fields would be left at the zeroed state the
			// allocator provides.
			IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native private method _OnAwake_b__40_0 on this instance, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297929, XrefRangeEnd = 297935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAwake_b__40_0()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr__OnAwake_b__40_0_Private_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native private method _OnAwake_b__40_1 on this instance, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297935, XrefRangeEnd = 297943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAwake_b__40_1()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr__OnAwake_b__40_1_Private_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native private method _OnAwake_b__40_2 with one string, which is converted
		/// to a native string first.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnAwake_b__40_2(string value)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(CustomEventNode.NativeMethodInfoPtr__OnAwake_b__40_2_Private_Void_String_0, this.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves every native handle this class uses. C# runs it before the first static member
		/// access or instance creation, so the pointer fields below are set by the time any
		/// accessor runs.
		/// </summary>
		static CustomEventNode()
		{
			// The class pointer comes first because every later field and method lookup is made
			// against it. The lookup uses the assembly name, the namespace and the type name.
			Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "CustomEventNode");
			// Runs the native class's static initialisation so that static fields such as
			// parameterLimit hold their initialised values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr);
			// Field lookups are by exact native name, including the angle-bracket form of the
			// Instances backing field. A name that does not match the loaded class would leave
			// that handle unresolved.
			CustomEventNode.NativeFieldInfoPtr__Instances_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "<Instances>k__BackingField");
			CustomEventNode.NativeFieldInfoPtr_parameterLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "parameterLimit");
			CustomEventNode.NativeFieldInfoPtr_headerRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "headerRt");
			CustomEventNode.NativeFieldInfoPtr_nameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "nameInput");
			CustomEventNode.NativeFieldInfoPtr_contentRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "contentRt");
			CustomEventNode.NativeFieldInfoPtr_outputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "outputPrefab");
			CustomEventNode.NativeFieldInfoPtr_voidOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "voidOut");
			CustomEventNode.NativeFieldInfoPtr_warningText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "warningText");
			CustomEventNode.NativeFieldInfoPtr_addParamButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "addParamButton");
			CustomEventNode.NativeFieldInfoPtr_lockedSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "lockedSwitch");
			CustomEventNode.NativeFieldInfoPtr_cps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "cps");
			CustomEventNode.NativeFieldInfoPtr_onNameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "onNameChanged");
			CustomEventNode.NativeFieldInfoPtr_onPreParameterChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "onPreParameterChange");
			CustomEventNode.NativeFieldInfoPtr_onPostParameterChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "onPostParameterChange");
			CustomEventNode.NativeFieldInfoPtr_onParameterNameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "onParameterNameChanged");
			CustomEventNode.NativeFieldInfoPtr_onDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "onDelete");
			// Method lookups use metadata tokens instead of names, so each token must match the
			// corresponding method in the loaded assembly's metadata.
			CustomEventNode.NativeMethodInfoPtr_get_Instances_Public_Static_List_1_CustomEventNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681068);
			CustomEventNode.NativeMethodInfoPtr_set_Instances_Private_Static_Void_List_1_CustomEventNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681069);
			CustomEventNode.NativeMethodInfoPtr_get_VoidOut_Public_NodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681070);
			CustomEventNode.NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681071);
			CustomEventNode.NativeMethodInfoPtr_get_Parameters_Public_ArrayOf_E_CE_ND_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681072);
			CustomEventNode.NativeMethodInfoPtr_get_ParameterCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681073);
			CustomEventNode.NativeMethodInfoPtr_get_Locked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681074);
			CustomEventNode.NativeMethodInfoPtr_set_Locked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681075);
			CustomEventNode.NativeMethodInfoPtr_add_onNameChanged_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681076);
			CustomEventNode.NativeMethodInfoPtr_remove_onNameChanged_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681077);
			CustomEventNode.NativeMethodInfoPtr_add_onPreParameterChange_Public_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681078);
			CustomEventNode.NativeMethodInfoPtr_remove_onPreParameterChange_Public_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681079);
			CustomEventNode.NativeMethodInfoPtr_add_onPostParameterChange_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681080);
			CustomEventNode.NativeMethodInfoPtr_remove_onPostParameterChange_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681081);
			CustomEventNode.NativeMethodInfoPtr_add_onParameterNameChanged_Public_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681082);
			CustomEventNode.NativeMethodInfoPtr_remove_onParameterNameChanged_Public_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681083);
			CustomEventNode.NativeMethodInfoPtr_add_onDelete_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681084);
			CustomEventNode.NativeMethodInfoPtr_remove_onDelete_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681085);
			CustomEventNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681086);
			CustomEventNode.NativeMethodInfoPtr_Init_Public_Void_String_ArrayOf_E_CE_ND_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681087);
			// Some method handles resolved here, such as CreateOutputConnectionPoint,
			// CreateConnectionPoint, FindInstance and the call-site helpers, have no forwarding
			// wrapper in this class.
			CustomEventNode.NativeMethodInfoPtr_CreateOutputConnectionPoint_Public_Void_String_CPId_DataType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681088);
			CustomEventNode.NativeMethodInfoPtr_CreateConnectionPoint_Private_Void_CustomEventNodeItem_List_1_CustomEventNodeItem_RectTransform_String_CPId_DataType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681089);
			CustomEventNode.NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681090);
			CustomEventNode.NativeMethodInfoPtr_InternalDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681091);
			CustomEventNode.NativeMethodInfoPtr_OnDelete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681092);
			CustomEventNode.NativeMethodInfoPtr_FindInstance_Public_Static_CustomEventNode_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681093);
			CustomEventNode.NativeMethodInfoPtr_RemoveExternalCallSiteConnections_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681094);
			CustomEventNode.NativeMethodInfoPtr_ShiftExternalCallSiteConnections_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681095);
			CustomEventNode.NativeMethodInfoPtr_InvalidateExternalCallSites_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681096);
			// The parameterless constructor's handle is used by the public constructor above to
			// run the native .ctor.
			CustomEventNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681097);
			CustomEventNode.NativeMethodInfoPtr__OnAwake_b__40_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681099);
			CustomEventNode.NativeMethodInfoPtr__OnAwake_b__40_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681100);
			CustomEventNode.NativeMethodInfoPtr__OnAwake_b__40_2_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, 100681101);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything and without running its
		/// native constructor. The getters returning CustomEventNode, such as __4__this in a nested
		/// type, rely on this.
		/// </summary>
		public CustomEventNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the Il2CppSystem.Type for the native class, built from the class pointer
		/// resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct access to the static backing field of Instances. It bypasses the native getter
		/// and setter and works on the raw static value.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.List<CustomEventNode> _Instances_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the field's contents, here an object
				// pointer, into the local whose address is passed.
				IL2CPP.il2cpp_field_static_get_value(CustomEventNode.NativeFieldInfoPtr__Instances_k__BackingField, &intPtr);
				// A zero pointer means no list is stored; otherwise a new wrapper is built around
				// it.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<CustomEventNode>(intPtr);
			}
			set
			{
				// The static field receives the list's native pointer, or IntPtr.Zero for null.
				IL2CPP.il2cpp_field_static_set_value(CustomEventNode.NativeFieldInfoPtr__Instances_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static int read from the native class. Only a getter is exposed here.
		/// </summary>
		public unsafe static int parameterLimit
		{
			get
			{
				int result;
				// The runtime writes the field's 4 bytes into result through its address, so no
				// boxing is involved.
				IL2CPP.il2cpp_field_static_get_value(CustomEventNode.NativeFieldInfoPtr_parameterLimit, &result);
				return result;
			}
		}

		/// <summary>
		/// Instance reference field holding a RectTransform, read and written in place in the
		/// native object.
		/// </summary>
		public unsafe RectTransform headerRt
		{
			get
			{
				// The field address is the object's base pointer plus the byte offset the runtime
				// reports for headerRt. For example, base 0x1000 and offset 0x58 give 0x1058.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_headerRt));
				// The field holds an object pointer, so one dereference yields the RectTransform's
				// native address.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
			}
			set
			{
				// The native object pointer is taken once, then used both as the owner and as the
				// base for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector sees the new reference. A plain memory write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_headerRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field holding a TMP_InputField. It uses the same offset-based read and
		/// barrier-based write as headerRt.
		/// </summary>
		public unsafe TMP_InputField nameInput
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_nameInput));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new TMP_InputField(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_nameInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field holding a second RectTransform. Access works as for headerRt.
		/// </summary>
		public unsafe RectTransform contentRt
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_contentRt));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_contentRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field holding a CustomEventNodeItem. The getter wraps the stored pointer, and a
		/// zero pointer becomes null.
		/// </summary>
		public unsafe CustomEventNodeItem outputPrefab
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_outputPrefab));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new CustomEventNodeItem(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_outputPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field behind VoidOut. Reading it skips the native getter used by the VoidOut
		/// property above, and writing it replaces the stored connection point directly.
		/// </summary>
		public unsafe NodeConnectionPoint voidOut
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_voidOut));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new NodeConnectionPoint(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_voidOut)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field holding a TextMeshProUGUI. The setter stores the new object's pointer
		/// through the write barrier.
		/// </summary>
		public unsafe TextMeshProUGUI warningText
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_warningText));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_warningText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field holding a UnityEngine.UI.Button.
		/// </summary>
		public unsafe Button addParamButton
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_addParamButton));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_addParamButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field holding an IconSwitchButton.
		/// </summary>
		public unsafe IconSwitchButton lockedSwitch
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_lockedSwitch));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new IconSwitchButton(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_lockedSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field holding a native list of CustomEventNodeItem. The getter wraps the stored
		/// list, so changes made through the wrapper go to native memory.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CustomEventNodeItem> cps
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_cps));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<CustomEventNodeItem>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_cps)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw delegate field behind the onNameChanged event. Writing it replaces the whole stored
		/// delegate, dropping any handlers added through add_onNameChanged, while reading returns
		/// the delegate currently held.
		/// </summary>
		public unsafe Il2CppSystem.Action onNameChanged
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_onNameChanged));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_onNameChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw Action&lt;int, bool&gt; field behind onPreParameterChange. Assignment overwrites the
		/// stored delegate, unlike the add and remove accessors.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, bool> onPreParameterChange
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_onPreParameterChange));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<int, bool>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_onPreParameterChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw Action field behind onPostParameterChange. A zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action onPostParameterChange
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_onPostParameterChange));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_onPostParameterChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw Action&lt;int&gt; field behind onParameterNameChanged.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> onParameterNameChanged
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_onParameterNameChanged));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<int>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_onParameterNameChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw Action field behind onDelete. Setting it to null stores IntPtr.Zero.
		/// </summary>
		public unsafe Il2CppSystem.Action onDelete
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_onDelete));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomEventNode.NativeFieldInfoPtr_onDelete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field-info handles. They are assigned once in the static constructor and then
		/// used to get offsets or static values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Instances_k__BackingField;

		/// <summary>
		/// Used only through il2cpp_field_static_get_value in parameterLimit, since the field is
		/// static.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parameterLimit;

		private static readonly IntPtr NativeFieldInfoPtr_headerRt;

		private static readonly IntPtr NativeFieldInfoPtr_nameInput;

		private static readonly IntPtr NativeFieldInfoPtr_contentRt;

		private static readonly IntPtr NativeFieldInfoPtr_outputPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_voidOut;

		private static readonly IntPtr NativeFieldInfoPtr_warningText;

		private static readonly IntPtr NativeFieldInfoPtr_addParamButton;

		private static readonly IntPtr NativeFieldInfoPtr_lockedSwitch;

		/// <summary>
		/// Handle for the cps list field, read by the cps property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cps;

		private static readonly IntPtr NativeFieldInfoPtr_onNameChanged;

		private static readonly IntPtr NativeFieldInfoPtr_onPreParameterChange;

		private static readonly IntPtr NativeFieldInfoPtr_onPostParameterChange;

		private static readonly IntPtr NativeFieldInfoPtr_onParameterNameChanged;

		private static readonly IntPtr NativeFieldInfoPtr_onDelete;

		/// <summary>
		/// Native method-info handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instances_Public_Static_List_1_CustomEventNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Instances_Private_Static_Void_List_1_CustomEventNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VoidOut_Public_NodeConnectionPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Parameters_Public_ArrayOf_E_CE_ND_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ParameterCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Locked_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Locked_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onNameChanged_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onNameChanged_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onPreParameterChange_Public_Void_Action_2_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onPreParameterChange_Public_Void_Action_2_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onPostParameterChange_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onPostParameterChange_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onParameterNameChanged_Public_Void_Action_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onParameterNameChanged_Public_Void_Action_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onDelete_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onDelete_Public_Void_Action_0;

		/// <summary>
		/// OnAwake, CalculateSize, InternalDestroy and OnDelete handles are passed through
		/// il2cpp_object_get_virtual_method before use, not invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_ArrayOf_E_CE_ND_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateOutputConnectionPoint_Public_Void_String_CPId_DataType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateConnectionPoint_Private_Void_CustomEventNodeItem_List_1_CustomEventNodeItem_RectTransform_String_CPId_DataType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalDestroy_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDelete_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindInstance_Public_Static_CustomEventNode_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveExternalCallSiteConnections_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShiftExternalCallSiteConnections_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvalidateExternalCallSites_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__40_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__40_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__40_2_Private_Void_String_0;

		/// <summary>
		/// Wrapper for the native nested class &lt;&gt;c of CustomEventNode. It exposes a static
		/// instance __9, two static delegate fields, and two instance methods whose signatures
		/// match those delegate types.
		/// </summary>
		[Serializable]
		[ObfuscatedName("AncientWarfare3.VisualScripting.CustomEventNode/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static instance of the nested class, read and written through the native static
			/// field &lt;&gt;9.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr intPtr;
					// The static value is an object pointer copied into the local, and zero maps
					// to null below.
					IL2CPP.il2cpp_field_static_get_value(CustomEventNode.__c.NativeFieldInfoPtr___9, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CustomEventNode.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func&lt;CustomEventNodeItem, E_CE_ND_Param&gt; field. Its signature matches
			/// _get_Parameters_b__19_0 below.
			/// </summary>
			public unsafe static Il2CppSystem.Func<CustomEventNodeItem, Event_CustomEvent_NodeData.E_CE_ND_Param> __9__19_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CustomEventNode.__c.NativeFieldInfoPtr___9__19_0, &intPtr);
					// A new Func wrapper is built on each read whenever the stored pointer is
					// non-zero.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<CustomEventNodeItem, Event_CustomEvent_NodeData.E_CE_ND_Param>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CustomEventNode.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func&lt;NodeConnection, bool&gt; field. Its signature matches
			/// _CreateConnectionPoint_b__43_4 below.
			/// </summary>
			public unsafe static Il2CppSystem.Func<NodeConnection, bool> __9__43_4
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CustomEventNode.__c.NativeFieldInfoPtr___9__43_4, &intPtr);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<NodeConnection, bool>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CustomEventNode.__c.NativeFieldInfoPtr___9__43_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native &lt;&gt;c object and runs its native constructor on it, in
			/// the same order as the outer class's constructor.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomEventNode.__c>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Maps one CustomEventNodeItem to an E_CE_ND_Param by invoking the native instance
			/// method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297337, XrefRangeEnd = 297339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Event_CustomEvent_NodeData.E_CE_ND_Param _get_Parameters_b__19_0(CustomEventNodeItem n)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c.NativeMethodInfoPtr__get_Parameters_b__19_0_Internal_E_CE_ND_Param_CustomEventNodeItem_0, this.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned pointer is wrapped as an E_CE_ND_Param as it is.
				return new Event_CustomEvent_NodeData.E_CE_ND_Param(intPtr3);
			}

			/// <summary>
			/// Native predicate over a NodeConnection. The boxed bool result is unboxed below.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297339, XrefRangeEnd = 297350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CreateConnectionPoint_b__43_4(NodeConnection n)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c.NativeMethodInfoPtr__CreateConnectionPoint_b__43_4_Internal_Boolean_NodeConnection_0, this.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime boxes the bool, so the result is read from the unboxed payload.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer and the nested name
			/// "&lt;&gt;c", so it depends on CustomEventNode's class pointer being set.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<CustomEventNode.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "<>c");
				// Runs the nested class's native static initialisation before its static fields,
				// such as <>9, are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomEventNode.__c>.NativeClassPtr);
				// Nested field names keep their native angle-bracket form, so lookups by name must
				// use it exactly.
				CustomEventNode.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode.__c>.NativeClassPtr, "<>9");
				CustomEventNode.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode.__c>.NativeClassPtr, "<>9__19_0");
				CustomEventNode.__c.NativeFieldInfoPtr___9__43_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode.__c>.NativeClassPtr, "<>9__43_4");
				// The nested class's methods are resolved by their own tokens, against the nested
				// class pointer.
				CustomEventNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c>.NativeClassPtr, 100681103);
				CustomEventNode.__c.NativeMethodInfoPtr__get_Parameters_b__19_0_Internal_E_CE_ND_Param_CustomEventNodeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c>.NativeClassPtr, 100681104);
				CustomEventNode.__c.NativeMethodInfoPtr__CreateConnectionPoint_b__43_4_Internal_Boolean_NodeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c>.NativeClassPtr, 100681105);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c object without allocating or running its
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Type handle for the nested class, built from its own class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomEventNode.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Handles for the nested class's static fields, set in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__43_4;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_Parameters_b__19_0_Internal_E_CE_ND_Param_CustomEventNodeItem_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateConnectionPoint_b__43_4_Internal_Boolean_NodeConnection_0;
		}

		/// <summary>
		/// Wrapper for the native nested class &lt;&gt;c__DisplayClass43_0. It carries a
		/// back-reference to a CustomEventNode, an int index and a CustomEventNodeItem, plus two
		/// instance methods.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.VisualScripting.CustomEventNode/<>c__DisplayClass43_0")]
		public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native &lt;&gt;c__DisplayClass43_0 object.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass43_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_0>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c__DisplayClass43_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reference to the owning CustomEventNode, stored in the native field &lt;&gt;4__this.
			/// The getter wraps it with the pointer constructor of CustomEventNode.
			/// </summary>
			public unsafe CustomEventNode __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass43_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)((void*)value);
					return (intPtr == IntPtr.Zero) ? null : new CustomEventNode(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC barrier, like the reference fields of the
					// outer class.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass43_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field read and written directly at its offset. No barrier is needed
			/// because it holds no reference.
			/// </summary>
			public unsafe int index
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass43_0.NativeFieldInfoPtr_index));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass43_0.NativeFieldInfoPtr_index)) = value;
				}
			}

			/// <summary>
			/// CustomEventNodeItem reference stored in the field named cu.
			/// </summary>
			public unsafe CustomEventNodeItem cu
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass43_0.NativeFieldInfoPtr_cu));
					IntPtr intPtr = *(IntPtr*)((void*)value);
					return (intPtr == IntPtr.Zero) ? null : new CustomEventNodeItem(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass43_0.NativeFieldInfoPtr_cu)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native _CreateConnectionPoint_b__1 with one string, which is converted
			/// to a native string first.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _CreateConnectionPoint_b__1(string value)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c__DisplayClass43_0.NativeMethodInfoPtr__CreateConnectionPoint_b__1_Internal_Void_String_0, this.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native _CreateConnectionPoint_b__2 on this object, with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297354, XrefRangeEnd = 297454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateConnectionPoint_b__2()
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c__DisplayClass43_0.NativeMethodInfoPtr__CreateConnectionPoint_b__2_Internal_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves &lt;&gt;c__DisplayClass43_0 under the outer class, then its three fields
			/// and four method handles by name and token.
			/// </summary>
			static __c__DisplayClass43_0()
			{
				Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "<>c__DisplayClass43_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_0>.NativeClassPtr);
				CustomEventNode.__c__DisplayClass43_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_0>.NativeClassPtr, "<>4__this");
				CustomEventNode.__c__DisplayClass43_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_0>.NativeClassPtr, "index");
				CustomEventNode.__c__DisplayClass43_0.NativeFieldInfoPtr_cu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_0>.NativeClassPtr, "cu");
				CustomEventNode.__c__DisplayClass43_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_0>.NativeClassPtr, 100681106);
				// Handles for _CreateConnectionPoint_b__0 and _b__3 are resolved here, but no
				// forwarding method for them appears in this class.
				CustomEventNode.__c__DisplayClass43_0.NativeMethodInfoPtr__CreateConnectionPoint_b__0_Internal_Void_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_0>.NativeClassPtr, 100681107);
				CustomEventNode.__c__DisplayClass43_0.NativeMethodInfoPtr__CreateConnectionPoint_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_0>.NativeClassPtr, 100681108);
				CustomEventNode.__c__DisplayClass43_0.NativeMethodInfoPtr__CreateConnectionPoint_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_0>.NativeClassPtr, 100681109);
				CustomEventNode.__c__DisplayClass43_0.NativeMethodInfoPtr__CreateConnectionPoint_b__3_Internal_Boolean_E_CE_ND_Param_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_0>.NativeClassPtr, 100681110);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c__DisplayClass43_0 object.
			/// </summary>
			public __c__DisplayClass43_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Type handle for &lt;&gt;c__DisplayClass43_0.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Field handles for the nested class, set in its static constructor and used for
			/// offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeFieldInfoPtr_cu;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateConnectionPoint_b__0_Internal_Void_DataType_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateConnectionPoint_b__1_Internal_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateConnectionPoint_b__2_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateConnectionPoint_b__3_Internal_Boolean_E_CE_ND_Param_Int32_0;
		}

		/// <summary>
		/// Wrapper for the native nested class &lt;&gt;c__DisplayClass43_1. It holds an int i and a
		/// link to a &lt;&gt;c__DisplayClass43_0 object.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.VisualScripting.CustomEventNode/<>c__DisplayClass43_1")]
		public sealed class __c__DisplayClass43_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native &lt;&gt;c__DisplayClass43_1 object.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass43_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_1>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c__DisplayClass43_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Int field i, accessed directly at its offset in the same way as index above.
			/// </summary>
			public unsafe int i
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass43_1.NativeFieldInfoPtr_i));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass43_1.NativeFieldInfoPtr_i)) = value;
				}
			}

			/// <summary>
			/// Reference to a &lt;&gt;c__DisplayClass43_0 object. The native field is named
			/// CS$&lt;&gt;8__locals1, which differs from this property's name; the lookup in the
			/// static constructor connects the two.
			/// </summary>
			public unsafe CustomEventNode.__c__DisplayClass43_0 field_Public___c__DisplayClass43_0_0
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass43_1.NativeFieldInfoPtr_field_Public___c__DisplayClass43_0_0));
					IntPtr intPtr = *(IntPtr*)((void*)value);
					return (intPtr == IntPtr.Zero) ? null : new CustomEventNode.__c__DisplayClass43_0(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass43_1.NativeFieldInfoPtr_field_Public___c__DisplayClass43_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Maps a NodeConnection to a (CPId, NodeConnectionPoint) value tuple through the
			/// native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297454, XrefRangeEnd = 297456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.ValueTuple<CPId, NodeConnectionPoint> _CreateConnectionPoint_b__5(NodeConnection n)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c__DisplayClass43_1.NativeMethodInfoPtr__CreateConnectionPoint_b__5_Internal_ValueTuple_2_CPId_NodeConnectionPoint_NodeConnection_0, this.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned pointer is the boxed tuple from the runtime, wrapped as an
				// Il2CppSystem.ValueTuple without a zero check.
				return new Il2CppSystem.ValueTuple<CPId, NodeConnectionPoint>(intPtr3);
			}

			/// <summary>
			/// Resolves &lt;&gt;c__DisplayClass43_1 and its two fields, including
			/// CS$&lt;&gt;8__locals1 by its native name.
			/// </summary>
			static __c__DisplayClass43_1()
			{
				Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "<>c__DisplayClass43_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_1>.NativeClassPtr);
				CustomEventNode.__c__DisplayClass43_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_1>.NativeClassPtr, "i");
				CustomEventNode.__c__DisplayClass43_1.NativeFieldInfoPtr_field_Public___c__DisplayClass43_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_1>.NativeClassPtr, "CS$<>8__locals1");
				CustomEventNode.__c__DisplayClass43_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_1>.NativeClassPtr, 100681111);
				CustomEventNode.__c__DisplayClass43_1.NativeMethodInfoPtr__CreateConnectionPoint_b__5_Internal_ValueTuple_2_CPId_NodeConnectionPoint_NodeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_1>.NativeClassPtr, 100681112);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c__DisplayClass43_1 object.
			/// </summary>
			public __c__DisplayClass43_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Type handle for &lt;&gt;c__DisplayClass43_1.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_1>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_i;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass43_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateConnectionPoint_b__5_Internal_ValueTuple_2_CPId_NodeConnectionPoint_NodeConnection_0;
		}

		/// <summary>
		/// Wrapper for the native nested class &lt;&gt;c__DisplayClass43_2. It holds a value-tuple
		/// field named connection and a predicate over CustomEventNodeItem.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.VisualScripting.CustomEventNode/<>c__DisplayClass43_2")]
		public sealed class __c__DisplayClass43_2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native &lt;&gt;c__DisplayClass43_2 object.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass43_2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_2>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c__DisplayClass43_2.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native predicate over one CustomEventNodeItem. It returns the unboxed bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _CreateConnectionPoint_b__6(CustomEventNodeItem n)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c__DisplayClass43_2.NativeMethodInfoPtr__CreateConnectionPoint_b__6_Internal_Boolean_CustomEventNodeItem_0, this.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}

			/// <summary>
			/// Resolves &lt;&gt;c__DisplayClass43_2, its connection field and its two methods.
			/// </summary>
			static __c__DisplayClass43_2()
			{
				Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "<>c__DisplayClass43_2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_2>.NativeClassPtr);
				CustomEventNode.__c__DisplayClass43_2.NativeFieldInfoPtr_connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_2>.NativeClassPtr, "connection");
				CustomEventNode.__c__DisplayClass43_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_2>.NativeClassPtr, 100681113);
				CustomEventNode.__c__DisplayClass43_2.NativeMethodInfoPtr__CreateConnectionPoint_b__6_Internal_Boolean_CustomEventNodeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_2>.NativeClassPtr, 100681114);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c__DisplayClass43_2 object.
			/// </summary>
			public __c__DisplayClass43_2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Type handle for &lt;&gt;c__DisplayClass43_2.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass43_2>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read-only view of the value-tuple field. The tuple is stored inline in the object,
			/// not as a reference.
			/// </summary>
			public unsafe Il2CppSystem.ValueTuple<CPId, NodeConnectionPoint> connection
			{
				get
				{
					// The field address is the start of the inline tuple. Because the tuple is a
					// value type, its bytes are not dereferenced as a pointer.
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass43_2.NativeFieldInfoPtr_connection));
					// il2cpp_value_box boxes the tuple found at that address into a new native
					// object using the tuple's class pointer, and that boxed object is then
					// wrapped.
					return new Il2CppSystem.ValueTuple<CPId, NodeConnectionPoint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<CPId, NodeConnectionPoint>>.NativeClassPtr, pointer));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_connection;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateConnectionPoint_b__6_Internal_Boolean_CustomEventNodeItem_0;
		}

		/// <summary>
		/// Wrapper for the native nested class &lt;&gt;c__DisplayClass47_0. It holds a uint id and
		/// a predicate over CustomEventNode.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.VisualScripting.CustomEventNode/<>c__DisplayClass47_0")]
		public sealed class __c__DisplayClass47_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native &lt;&gt;c__DisplayClass47_0 object.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass47_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass47_0>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Unsigned id stored directly in the object. It is read as 4 bytes at the field's
			/// offset.
			/// </summary>
			public unsafe uint id
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass47_0.NativeFieldInfoPtr_id));
					return *(uint*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass47_0.NativeFieldInfoPtr_id)) = (int)value;
				}
			}

			/// <summary>
			/// Native predicate that tests one CustomEventNode. Its result is unboxed as a bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _FindInstance_b__0(CustomEventNode n)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c__DisplayClass47_0.NativeMethodInfoPtr__FindInstance_b__0_Internal_Boolean_CustomEventNode_0, this.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}

			/// <summary>
			/// Resolves &lt;&gt;c__DisplayClass47_0, its id field and its two methods.
			/// </summary>
			static __c__DisplayClass47_0()
			{
				Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "<>c__DisplayClass47_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass47_0>.NativeClassPtr);
				CustomEventNode.__c__DisplayClass47_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass47_0>.NativeClassPtr, "id");
				CustomEventNode.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass47_0>.NativeClassPtr, 100681115);
				CustomEventNode.__c__DisplayClass47_0.NativeMethodInfoPtr__FindInstance_b__0_Internal_Boolean_CustomEventNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass47_0>.NativeClassPtr, 100681116);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c__DisplayClass47_0 object.
			/// </summary>
			public __c__DisplayClass47_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Type handle for &lt;&gt;c__DisplayClass47_0.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass47_0>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_id;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FindInstance_b__0_Internal_Boolean_CustomEventNode_0;
		}

		/// <summary>
		/// Wrapper for the native nested class &lt;&gt;c__DisplayClass48_0. It holds a uint
		/// ctNodeId and a predicate over NodeData.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.VisualScripting.CustomEventNode/<>c__DisplayClass48_0")]
		public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native &lt;&gt;c__DisplayClass48_0 object.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass48_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass48_0>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c__DisplayClass48_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Unsigned ctNodeId, read directly at its field offset.
			/// </summary>
			public unsafe uint ctNodeId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass48_0.NativeFieldInfoPtr_ctNodeId));
					return *(uint*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass48_0.NativeFieldInfoPtr_ctNodeId)) = (int)value;
				}
			}

			/// <summary>
			/// Native predicate over one NodeData entry, returning the unboxed bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _RemoveExternalCallSiteConnections_b__0(NodeData n)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c__DisplayClass48_0.NativeMethodInfoPtr__RemoveExternalCallSiteConnections_b__0_Internal_Boolean_NodeData_0, this.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}

			/// <summary>
			/// Resolves &lt;&gt;c__DisplayClass48_0, its ctNodeId field and its two methods.
			/// </summary>
			static __c__DisplayClass48_0()
			{
				Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "<>c__DisplayClass48_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass48_0>.NativeClassPtr);
				CustomEventNode.__c__DisplayClass48_0.NativeFieldInfoPtr_ctNodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass48_0>.NativeClassPtr, "ctNodeId");
				CustomEventNode.__c__DisplayClass48_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass48_0>.NativeClassPtr, 100681117);
				CustomEventNode.__c__DisplayClass48_0.NativeMethodInfoPtr__RemoveExternalCallSiteConnections_b__0_Internal_Boolean_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass48_0>.NativeClassPtr, 100681118);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c__DisplayClass48_0 object.
			/// </summary>
			public __c__DisplayClass48_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Type handle for &lt;&gt;c__DisplayClass48_0.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass48_0>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_ctNodeId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RemoveExternalCallSiteConnections_b__0_Internal_Boolean_NodeData_0;
		}

		/// <summary>
		/// Wrapper for the native nested class &lt;&gt;c__DisplayClass48_1. It holds a CPId value,
		/// a link to a &lt;&gt;c__DisplayClass48_0 and a predicate over NodeConnectionData.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.VisualScripting.CustomEventNode/<>c__DisplayClass48_1")]
		public sealed class __c__DisplayClass48_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native &lt;&gt;c__DisplayClass48_1 object.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass48_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass48_1>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c__DisplayClass48_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// CPId stored inline in the object. Reads and writes copy the struct's bytes through a
			/// CPId pointer, so the managed CPId layout has to match the native one byte for byte.
			/// </summary>
			public unsafe CPId inId
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass48_1.NativeFieldInfoPtr_inId));
					// The read copies sizeof(CPId) bytes from the field into the returned value.
					return *(CPId*)((void*)pointer);
				}
				set
				{
					*(CPId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass48_1.NativeFieldInfoPtr_inId)) = value;
				}
			}

			/// <summary>
			/// Reference to a &lt;&gt;c__DisplayClass48_0 object, kept in the native field
			/// CS$&lt;&gt;8__locals1.
			/// </summary>
			public unsafe CustomEventNode.__c__DisplayClass48_0 field_Public___c__DisplayClass48_0_0
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass48_1.NativeFieldInfoPtr_field_Public___c__DisplayClass48_0_0));
					IntPtr intPtr = *(IntPtr*)((void*)value);
					return (intPtr == IntPtr.Zero) ? null : new CustomEventNode.__c__DisplayClass48_0(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass48_1.NativeFieldInfoPtr_field_Public___c__DisplayClass48_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native predicate over one NodeConnectionData entry, returning the unboxed bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _RemoveExternalCallSiteConnections_b__1(NodeConnectionData n)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c__DisplayClass48_1.NativeMethodInfoPtr__RemoveExternalCallSiteConnections_b__1_Internal_Boolean_NodeConnectionData_0, this.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}

			/// <summary>
			/// Resolves &lt;&gt;c__DisplayClass48_1, its inId and CS$&lt;&gt;8__locals1 fields and
			/// its two methods.
			/// </summary>
			static __c__DisplayClass48_1()
			{
				Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass48_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "<>c__DisplayClass48_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass48_1>.NativeClassPtr);
				CustomEventNode.__c__DisplayClass48_1.NativeFieldInfoPtr_inId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass48_1>.NativeClassPtr, "inId");
				CustomEventNode.__c__DisplayClass48_1.NativeFieldInfoPtr_field_Public___c__DisplayClass48_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass48_1>.NativeClassPtr, "CS$<>8__locals1");
				CustomEventNode.__c__DisplayClass48_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass48_1>.NativeClassPtr, 100681119);
				CustomEventNode.__c__DisplayClass48_1.NativeMethodInfoPtr__RemoveExternalCallSiteConnections_b__1_Internal_Boolean_NodeConnectionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass48_1>.NativeClassPtr, 100681120);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c__DisplayClass48_1 object.
			/// </summary>
			public __c__DisplayClass48_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Type handle for &lt;&gt;c__DisplayClass48_1.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass48_1>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_inId;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass48_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RemoveExternalCallSiteConnections_b__1_Internal_Boolean_NodeConnectionData_0;
		}

		/// <summary>
		/// Wrapper for the native nested class &lt;&gt;c__DisplayClass49_0. It holds a uint
		/// ctNodeId and a predicate over NodeData.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.VisualScripting.CustomEventNode/<>c__DisplayClass49_0")]
		public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native &lt;&gt;c__DisplayClass49_0 object.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass49_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass49_0>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Unsigned ctNodeId, accessed at its field offset like the one in
			/// &lt;&gt;c__DisplayClass48_0.
			/// </summary>
			public unsafe uint ctNodeId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass49_0.NativeFieldInfoPtr_ctNodeId));
					return *(uint*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass49_0.NativeFieldInfoPtr_ctNodeId)) = (int)value;
				}
			}

			/// <summary>
			/// Native predicate over one NodeData entry, returning the unboxed bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _ShiftExternalCallSiteConnections_b__0(NodeData n)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c__DisplayClass49_0.NativeMethodInfoPtr__ShiftExternalCallSiteConnections_b__0_Internal_Boolean_NodeData_0, this.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}

			/// <summary>
			/// Resolves &lt;&gt;c__DisplayClass49_0, its ctNodeId field and its two methods.
			/// </summary>
			static __c__DisplayClass49_0()
			{
				Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "<>c__DisplayClass49_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass49_0>.NativeClassPtr);
				CustomEventNode.__c__DisplayClass49_0.NativeFieldInfoPtr_ctNodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass49_0>.NativeClassPtr, "ctNodeId");
				CustomEventNode.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass49_0>.NativeClassPtr, 100681121);
				CustomEventNode.__c__DisplayClass49_0.NativeMethodInfoPtr__ShiftExternalCallSiteConnections_b__0_Internal_Boolean_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass49_0>.NativeClassPtr, 100681122);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c__DisplayClass49_0 object.
			/// </summary>
			public __c__DisplayClass49_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Type handle for &lt;&gt;c__DisplayClass49_0.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass49_0>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_ctNodeId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ShiftExternalCallSiteConnections_b__0_Internal_Boolean_NodeData_0;
		}

		/// <summary>
		/// Wrapper for the native nested class &lt;&gt;c__DisplayClass50_0. It holds a uint
		/// ctNodeId and two predicates, one over NodeData and one over NodeConnectionData.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.VisualScripting.CustomEventNode/<>c__DisplayClass50_0")]
		public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native &lt;&gt;c__DisplayClass50_0 object.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass50_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass50_0>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Unsigned ctNodeId, read directly at its field offset.
			/// </summary>
			public unsafe uint ctNodeId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass50_0.NativeFieldInfoPtr_ctNodeId));
					return *(uint*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomEventNode.__c__DisplayClass50_0.NativeFieldInfoPtr_ctNodeId)) = (int)value;
				}
			}

			/// <summary>
			/// Native predicate over one NodeData entry.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _InvalidateExternalCallSites_b__0(NodeData n)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c__DisplayClass50_0.NativeMethodInfoPtr__InvalidateExternalCallSites_b__0_Internal_Boolean_NodeData_0, this.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}

			/// <summary>
			/// Native predicate over one NodeConnectionData entry. It is resolved by a separate
			/// token from the NodeData predicate above.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _InvalidateExternalCallSites_b__1(NodeConnectionData n)
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CustomEventNode.__c__DisplayClass50_0.NativeMethodInfoPtr__InvalidateExternalCallSites_b__1_Internal_Boolean_NodeConnectionData_0, this.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}

			/// <summary>
			/// Resolves &lt;&gt;c__DisplayClass50_0, its ctNodeId field and three method handles,
			/// one for the constructor and one for each predicate.
			/// </summary>
			static __c__DisplayClass50_0()
			{
				Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomEventNode>.NativeClassPtr, "<>c__DisplayClass50_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass50_0>.NativeClassPtr);
				CustomEventNode.__c__DisplayClass50_0.NativeFieldInfoPtr_ctNodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass50_0>.NativeClassPtr, "ctNodeId");
				CustomEventNode.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass50_0>.NativeClassPtr, 100681123);
				CustomEventNode.__c__DisplayClass50_0.NativeMethodInfoPtr__InvalidateExternalCallSites_b__0_Internal_Boolean_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass50_0>.NativeClassPtr, 100681124);
				CustomEventNode.__c__DisplayClass50_0.NativeMethodInfoPtr__InvalidateExternalCallSites_b__1_Internal_Boolean_NodeConnectionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass50_0>.NativeClassPtr, 100681125);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c__DisplayClass50_0 object.
			/// </summary>
			public __c__DisplayClass50_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Type handle for &lt;&gt;c__DisplayClass50_0.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomEventNode.__c__DisplayClass50_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Field and method handles for &lt;&gt;c__DisplayClass50_0, assigned once in its
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ctNodeId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InvalidateExternalCallSites_b__0_Internal_Boolean_NodeData_0;

			private static readonly IntPtr NativeMethodInfoPtr__InvalidateExternalCallSites_b__1_Internal_Boolean_NodeConnectionData_0;
		}
	}
}
