/*
 * Exposes the fields of a native IL2CPP player scripting object to managed code through wrapper
 * properties. Instance properties find each field by adding its runtime-reported byte offset to
 * the object's native address, read the raw pointer stored there and wrap it. Their setters store
 * through the GC write barrier. Static properties move object pointers in and out of shared fields
 * with il2cpp_field_static_get_value and il2cpp_field_static_set_value, so every caller sees the
 * same instance slot and the same event handlers. The nested delegate types convert, combine and
 * remove managed handlers, and call native methods whose pointers a static constructor resolves by
 * token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public partial class SR_PlayerInterface : ScriptingRuntimeInterface
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address. No native object is
        /// allocated here, and the pointer goes to the base wrapper unchanged.
        /// </summary>
        public SR_PlayerInterface(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the native class pointer held in Il2CppClassPointerStore for this class into a
        /// type handle and then into an Il2CppSystem.Type. The attribute points callers to
        /// Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_PlayerInterface>.NativeClassPtr));

        /// <summary>
        /// Static field, so one slot is shared across the whole runtime rather than one per
        /// wrapper. Both accessors go through the native field info pointer of the backing field.
        /// </summary>
        public unsafe static SR_PlayerInterface _Instance_k__BackingField
        {
            get
            {
                IntPtr objectPointer;
                // The native call writes the field's pointer through this address, so
                // objectPointer holds the object address once the call returns.
                void* args = &objectPointer;
                IL2CPP.il2cpp_field_static_get_value(SR_PlayerInterface.NativeFieldInfoPtr__Instance_k__BackingField, args);
                IntPtr num = objectPointer;
                SR_PlayerInterface result;
                // A zero pointer means the static field holds no object. Returning null here keeps
                // a wrapper from being built around address zero.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a fresh wrapper around the same native address, so two
                    // reads give different managed objects for one native instance. Reference
                    // equality between reads does not follow.
                    result = new SR_PlayerInterface(num);
                }
                return result;
            }
            set
            {
                // The wrapper is reduced to its native address before the store, so the field
                // receives the object pointer and not the managed wrapper.
                void* value2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SR_PlayerInterface.NativeFieldInfoPtr__Instance_k__BackingField, value2);
            }
        }

        /// <summary>
        /// Instance field read straight from memory at its offset inside the native object. Every
        /// instance property below uses the same scheme; only the field info pointer and the
        /// wrapper type change.
        /// </summary>
        public unsafe CharacterMainController mainController
        {
            get
            {
                // Field address is the object's native address plus the byte offset the runtime
                // reports for the field. For example, an object at 0x1000 with offset 0x18 gives a
                // slot at 0x1018. The NotNull conversion is used because a null wrapper has no
                // address to offset from.
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_PlayerInterface.NativeFieldInfoPtr_mainController);
                // The slot holds an address, not the object itself, so it is dereferenced once to
                // get the stored object pointer.
                IntPtr intPtr = *(IntPtr*)ptr;
                CharacterMainController result;
                // Zero in the slot means the field is unset, so the property yields null instead
                // of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every read, as with the static instance property.
                    result = new CharacterMainController(intPtr);
                }
                return result;
            }
            set
            {
                // The owning object's address is needed twice: as the barrier's owner argument and
                // as the base for the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store,
                // so the collector's write barrier records the new reference held by this object.
                // The second argument is the slot address, computed with the same offset
                // arithmetic as the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SR_PlayerInterface.NativeFieldInfoPtr_mainController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Movement controller field, using the same offset read and barrier write as
        /// mainController.
        /// </summary>
        public unsafe CharacterMovementController movementController
        {
            get
            {
                // The offset is fetched from il2cpp_field_get_offset on every access rather than
                // cached in the property.
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_PlayerInterface.NativeFieldInfoPtr_movementController);
                IntPtr intPtr = *(IntPtr*)ptr;
                CharacterMovementController result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CharacterMovementController(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store into the movement controller slot; a zero native pointer leaves
                // the field unset, which the getter reports as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SR_PlayerInterface.NativeFieldInfoPtr_movementController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Weapon tracker field, same direct-offset access as the properties above.
        /// </summary>
        public unsafe CharacterWeaponTracker weaponTracker
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_PlayerInterface.NativeFieldInfoPtr_weaponTracker);
                IntPtr intPtr = *(IntPtr*)ptr;
                CharacterWeaponTracker result;
                // Zero slot maps to null here too, so callers must check before using the tracker.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CharacterWeaponTracker(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SR_PlayerInterface.NativeFieldInfoPtr_weaponTracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Help component field, accessed the same way as the other instance properties.
        /// </summary>
        public unsafe CharacterHelpComponent helpComponent
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_PlayerInterface.NativeFieldInfoPtr_helpComponent);
                IntPtr intPtr = *(IntPtr*)ptr;
                CharacterHelpComponent result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CharacterHelpComponent(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SR_PlayerInterface.NativeFieldInfoPtr_helpComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inventory field. Its getter never caches, so a change made through the setter shows on
        /// the next read.
        /// </summary>
        public unsafe CharacterInventory inventory
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_PlayerInterface.NativeFieldInfoPtr_inventory);
                IntPtr intPtr = *(IntPtr*)ptr;
                CharacterInventory result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CharacterInventory(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SR_PlayerInterface.NativeFieldInfoPtr_inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Animation helper field, with the same offset read and barrier write.
        /// </summary>
        public unsafe AnimationHelper animHelper
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_PlayerInterface.NativeFieldInfoPtr_animHelper);
                IntPtr intPtr = *(IntPtr*)ptr;
                AnimationHelper result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AnimationHelper(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SR_PlayerInterface.NativeFieldInfoPtr_animHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Armor bones field, with the same offset read and barrier write.
        /// </summary>
        public unsafe CharacterArmorBones armorBones
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_PlayerInterface.NativeFieldInfoPtr_armorBones);
                IntPtr intPtr = *(IntPtr*)ptr;
                CharacterArmorBones result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CharacterArmorBones(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SR_PlayerInterface.NativeFieldInfoPtr_armorBones)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Character animation helper field. It is kept in a separate slot from animHelper above,
        /// so the two can hold different objects.
        /// </summary>
        public unsafe CharacterAnimationHelper charAnimHelper
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_PlayerInterface.NativeFieldInfoPtr_charAnimHelper);
                IntPtr intPtr = *(IntPtr*)ptr;
                CharacterAnimationHelper result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CharacterAnimationHelper(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SR_PlayerInterface.NativeFieldInfoPtr_charAnimHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static handler slot, shared by every instance. onPickedUpObject below uses the same
        /// delegate type, so a handler taking (SR_InterfaceObject, Id, SerializableVector3,
        /// SerializableVector3) fits either.
        /// </summary>
        public unsafe static SR_PlayerInterface.PickedUpItemDelegate onPickedUpEquipment
        {
            get
            {
                IntPtr objectPointer;
                void* args = &objectPointer;
                // Reads the delegate pointer from the static field into the local, as in the
                // instance slot getter.
                IL2CPP.il2cpp_field_static_get_value(SR_PlayerInterface.NativeFieldInfoPtr_onPickedUpEquipment, args);
                IntPtr num = objectPointer;
                SR_PlayerInterface.PickedUpItemDelegate result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The getter returns a new wrapper each time. Adding a handler therefore means
                    // reading, combining with +, and assigning the result back; the + operator
                    // alone never changes the stored field.
                    result = new SR_PlayerInterface.PickedUpItemDelegate(num);
                }
                return result;
            }
            set
            {
                // Assigning replaces the stored handler chain as a whole rather than appending to
                // it.
                void* value2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SR_PlayerInterface.NativeFieldInfoPtr_onPickedUpEquipment, value2);
            }
        }

        /// <summary>
        /// Second static slot of PickedUpItemDelegate type, kept apart from onPickedUpEquipment so
        /// each has its own handler chain.
        /// </summary>
        public unsafe static SR_PlayerInterface.PickedUpItemDelegate onPickedUpObject
        {
            get
            {
                IntPtr objectPointer;
                void* args = &objectPointer;
                IL2CPP.il2cpp_field_static_get_value(SR_PlayerInterface.NativeFieldInfoPtr_onPickedUpObject, args);
                IntPtr num = objectPointer;
                SR_PlayerInterface.PickedUpItemDelegate result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SR_PlayerInterface.PickedUpItemDelegate(num);
                }
                return result;
            }
            set
            {
                void* value2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SR_PlayerInterface.NativeFieldInfoPtr_onPickedUpObject, value2);
            }
        }

        /// <summary>
        /// Static handler slot of CustomObjectInteractionDelegate type, shared by all instances.
        /// </summary>
        public unsafe static SR_PlayerInterface.CustomObjectInteractionDelegate onCustomObjectInteraction
        {
            get
            {
                IntPtr objectPointer;
                void* args = &objectPointer;
                IL2CPP.il2cpp_field_static_get_value(SR_PlayerInterface.NativeFieldInfoPtr_onCustomObjectInteraction, args);
                IntPtr num = objectPointer;
                SR_PlayerInterface.CustomObjectInteractionDelegate result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SR_PlayerInterface.CustomObjectInteractionDelegate(num);
                }
                return result;
            }
            set
            {
                void* value2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SR_PlayerInterface.NativeFieldInfoPtr_onCustomObjectInteraction, value2);
            }
        }

        /// <summary>
        /// Static handler slot of PlayerInteractionDelegate type.
        /// </summary>
        public unsafe static SR_PlayerInterface.PlayerInteractionDelegate onInteractionPossible
        {
            get
            {
                IntPtr objectPointer;
                void* args = &objectPointer;
                IL2CPP.il2cpp_field_static_get_value(SR_PlayerInterface.NativeFieldInfoPtr_onInteractionPossible, args);
                IntPtr num = objectPointer;
                SR_PlayerInterface.PlayerInteractionDelegate result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SR_PlayerInterface.PlayerInteractionDelegate(num);
                }
                return result;
            }
            set
            {
                void* value2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SR_PlayerInterface.NativeFieldInfoPtr_onInteractionPossible, value2);
            }
        }

        /// <summary>
        /// Static slot of EmptyDelegate type. onShoot, onJump, onLand, onBeginReload and onReload
        /// share this type, so a handler written for one fits any of them.
        /// </summary>
        public unsafe static SR_PlayerInterface.EmptyDelegate onAttack
        {
            get
            {
                IntPtr objectPointer;
                void* args = &objectPointer;
                IL2CPP.il2cpp_field_static_get_value(SR_PlayerInterface.NativeFieldInfoPtr_onAttack, args);
                IntPtr num = objectPointer;
                SR_PlayerInterface.EmptyDelegate result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SR_PlayerInterface.EmptyDelegate(num);
                }
                return result;
            }
            set
            {
                void* value2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SR_PlayerInterface.NativeFieldInfoPtr_onAttack, value2);
            }
        }

        /// <summary>
        /// Shoot handler slot, independent of onAttack even though the two share a delegate type.
        /// </summary>
        public unsafe static SR_PlayerInterface.EmptyDelegate onShoot
        {
            get
            {
                IntPtr objectPointer;
                void* args = &objectPointer;
                IL2CPP.il2cpp_field_static_get_value(SR_PlayerInterface.NativeFieldInfoPtr_onShoot, args);
                IntPtr num = objectPointer;
                SR_PlayerInterface.EmptyDelegate result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SR_PlayerInterface.EmptyDelegate(num);
                }
                return result;
            }
            set
            {
                void* value2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SR_PlayerInterface.NativeFieldInfoPtr_onShoot, value2);
            }
        }

        /// <summary>
        /// Jump handler slot, using the same static read and write as the other EmptyDelegate
        /// slots.
        /// </summary>
        public unsafe static SR_PlayerInterface.EmptyDelegate onJump
        {
            get
            {
                IntPtr objectPointer;
                void* args = &objectPointer;
                IL2CPP.il2cpp_field_static_get_value(SR_PlayerInterface.NativeFieldInfoPtr_onJump, args);
                IntPtr num = objectPointer;
                SR_PlayerInterface.EmptyDelegate result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SR_PlayerInterface.EmptyDelegate(num);
                }
                return result;
            }
            set
            {
                void* value2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SR_PlayerInterface.NativeFieldInfoPtr_onJump, value2);
            }
        }

        /// <summary>
        /// Land handler slot, independent of onJump.
        /// </summary>
        public unsafe static SR_PlayerInterface.EmptyDelegate onLand
        {
            get
            {
                IntPtr objectPointer;
                void* args = &objectPointer;
                IL2CPP.il2cpp_field_static_get_value(SR_PlayerInterface.NativeFieldInfoPtr_onLand, args);
                IntPtr num = objectPointer;
                SR_PlayerInterface.EmptyDelegate result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SR_PlayerInterface.EmptyDelegate(num);
                }
                return result;
            }
            set
            {
                void* value2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SR_PlayerInterface.NativeFieldInfoPtr_onLand, value2);
            }
        }

        /// <summary>
        /// Begin-reload handler slot, kept separate from onReload below.
        /// </summary>
        public unsafe static SR_PlayerInterface.EmptyDelegate onBeginReload
        {
            get
            {
                IntPtr objectPointer;
                void* args = &objectPointer;
                IL2CPP.il2cpp_field_static_get_value(SR_PlayerInterface.NativeFieldInfoPtr_onBeginReload, args);
                IntPtr num = objectPointer;
                SR_PlayerInterface.EmptyDelegate result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SR_PlayerInterface.EmptyDelegate(num);
                }
                return result;
            }
            set
            {
                void* value2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SR_PlayerInterface.NativeFieldInfoPtr_onBeginReload, value2);
            }
        }

        /// <summary>
        /// Reload handler slot of EmptyDelegate type.
        /// </summary>
        public unsafe static SR_PlayerInterface.EmptyDelegate onReload
        {
            get
            {
                IntPtr objectPointer;
                void* args = &objectPointer;
                IL2CPP.il2cpp_field_static_get_value(SR_PlayerInterface.NativeFieldInfoPtr_onReload, args);
                IntPtr num = objectPointer;
                SR_PlayerInterface.EmptyDelegate result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SR_PlayerInterface.EmptyDelegate(num);
                }
                return result;
            }
            set
            {
                void* value2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SR_PlayerInterface.NativeFieldInfoPtr_onReload, value2);
            }
        }

        /// <summary>
        /// Static handler slot of ConsumeItemDelegate type.
        /// </summary>
        public unsafe static SR_PlayerInterface.ConsumeItemDelegate onConsumedItem
        {
            get
            {
                IntPtr objectPointer;
                void* args = &objectPointer;
                IL2CPP.il2cpp_field_static_get_value(SR_PlayerInterface.NativeFieldInfoPtr_onConsumedItem, args);
                IntPtr num = objectPointer;
                SR_PlayerInterface.ConsumeItemDelegate result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SR_PlayerInterface.ConsumeItemDelegate(num);
                }
                return result;
            }
            set
            {
                void* value2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SR_PlayerInterface.NativeFieldInfoPtr_onConsumedItem, value2);
            }
        }

        /// <summary>
        /// Static handler slot of PhysicsObjectPickupDelegate type. Drop and throw below each use
        /// their own delegate type.
        /// </summary>
        public unsafe static SR_PlayerInterface.PhysicsObjectPickupDelegate onPickUpPhysicsObject
        {
            get
            {
                IntPtr objectPointer;
                void* args = &objectPointer;
                IL2CPP.il2cpp_field_static_get_value(SR_PlayerInterface.NativeFieldInfoPtr_onPickUpPhysicsObject, args);
                IntPtr num = objectPointer;
                SR_PlayerInterface.PhysicsObjectPickupDelegate result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SR_PlayerInterface.PhysicsObjectPickupDelegate(num);
                }
                return result;
            }
            set
            {
                void* value2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SR_PlayerInterface.NativeFieldInfoPtr_onPickUpPhysicsObject, value2);
            }
        }

        /// <summary>
        /// Static handler slot of PhysicsObjectDropDelegate type.
        /// </summary>
        public unsafe static SR_PlayerInterface.PhysicsObjectDropDelegate onDropPhysicsObject
        {
            get
            {
                IntPtr objectPointer;
                void* args = &objectPointer;
                IL2CPP.il2cpp_field_static_get_value(SR_PlayerInterface.NativeFieldInfoPtr_onDropPhysicsObject, args);
                IntPtr num = objectPointer;
                SR_PlayerInterface.PhysicsObjectDropDelegate result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SR_PlayerInterface.PhysicsObjectDropDelegate(num);
                }
                return result;
            }
            set
            {
                void* value2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SR_PlayerInterface.NativeFieldInfoPtr_onDropPhysicsObject, value2);
            }
        }

        /// <summary>
        /// Static handler slot of PhysicsObjectThrowDelegate type.
        /// </summary>
        public unsafe static SR_PlayerInterface.PhysicsObjectThrowDelegate onThrowPhysicsObject
        {
            get
            {
                IntPtr objectPointer;
                void* args = &objectPointer;
                IL2CPP.il2cpp_field_static_get_value(SR_PlayerInterface.NativeFieldInfoPtr_onThrowPhysicsObject, args);
                IntPtr num = objectPointer;
                SR_PlayerInterface.PhysicsObjectThrowDelegate result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SR_PlayerInterface.PhysicsObjectThrowDelegate(num);
                }
                return result;
            }
            set
            {
                void* value2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SR_PlayerInterface.NativeFieldInfoPtr_onThrowPhysicsObject, value2);
            }
        }

        /// <summary>
        /// Wrapper over a native multicast delegate. Its static method info pointers are filled by
        /// the static constructor and read when calling into the runtime.
        /// </summary>
        public sealed class PickedUpItemDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Each pointer identifies one native method of the delegate class and stays zero until
            /// the static constructor assigns it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_InterfaceObject_Id_SerializableVector3_SerializableVector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_InterfaceObject_Id_SerializableVector3_SerializableVector3_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Ends an asynchronous invocation by calling the native EndInvoke with the result as
            /// its only argument. A native exception comes back as a managed one.
            /// </summary>
            [CallerCount(0)]
            public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The returned address is not kept here; the same conversion is done again as the
                // target of the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception out slot for il2cpp_runtime_invoke. It stays zero unless the native
                // call throws, in which case it receives the native exception pointer.
                IntPtr zero = IntPtr.Zero;
                // One-element argument array on the stack, matching EndInvoke's single parameter.
                // It only has to live for this call, during which the runtime reads it.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The returned pointer is unused because EndInvoke returns void.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.PickedUpItemDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                // Turns a non-zero exception pointer into a thrown managed exception; with zero,
                // the method returns normally.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Runs once, before first use of any static member of the type, so the method pointers
            /// are set before EndInvoke reads them.
            /// </summary>
            static PickedUpItemDelegate()
            {
                // The nested class is found by name under the outer class pointer. This has to
                // come first because every lookup below passes this class pointer.
                Il2CppClassPointerStore<SR_PlayerInterface.PickedUpItemDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_PlayerInterface>.NativeClassPtr, "PickedUpItemDelegate");
                // Each method info is looked up by its token within the nested class. A lookup
                // that finds nothing leaves the matching call unusable.
                SR_PlayerInterface.PickedUpItemDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PlayerInterface.PickedUpItemDelegate>.NativeClassPtr, 100685637);
                SR_PlayerInterface.PickedUpItemDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_InterfaceObject_Id_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PlayerInterface.PickedUpItemDelegate>.NativeClassPtr, 100685638);
                SR_PlayerInterface.PickedUpItemDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_InterfaceObject_Id_SerializableVector3_SerializableVector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PlayerInterface.PickedUpItemDelegate>.NativeClassPtr, 100685639);
                SR_PlayerInterface.PickedUpItemDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PlayerInterface.PickedUpItemDelegate>.NativeClassPtr, 100685640);
            }

            /// <summary>
            /// Wraps an existing native delegate at the given address, as the static slot getters
            /// do when they read a non-zero pointer.
            /// </summary>
            public PickedUpItemDelegate(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_PlayerInterface.PickedUpItemDelegate>.NativeClassPtr));

            /// <summary>
            /// Lets a managed Action with the four matching parameters be assigned wherever this
            /// native delegate type is expected. DelegateSupport.ConvertDelegate builds the native
            /// delegate around the Action.
            /// </summary>
            public static implicit operator PickedUpItemDelegate(Action<SR_InterfaceObject, Id, SerializableVector3, SerializableVector3> a)
            {
                return DelegateSupport.ConvertDelegate<SR_PlayerInterface.PickedUpItemDelegate>(a);
            }

            /// <summary>
            /// Combine joins both invocation lists into one delegate, which is then cast back to
            /// this wrapper type. Neither operand is changed.
            /// </summary>
            public static PickedUpItemDelegate operator +(PickedUpItemDelegate a, PickedUpItemDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<SR_PlayerInterface.PickedUpItemDelegate>();
            }

            public static PickedUpItemDelegate operator -(PickedUpItemDelegate a, PickedUpItemDelegate b)
            {
                // Remove returns null when taking b away leaves no handlers, for example when
                // subtracting the only subscribed handler.
                Il2CppSystem.Delegate il2CppSystemDelegate = Il2CppSystem.Delegate.Remove(a, b);
                bool flag = il2CppSystemDelegate != null;
                SR_PlayerInterface.PickedUpItemDelegate result = null;
                // Cast is skipped on null, so the operator yields null rather than a wrapper
                // around no object.
                if (flag)
                {
                    result = il2CppSystemDelegate.Cast<SR_PlayerInterface.PickedUpItemDelegate>();
                }
                return result;
            }
        }
        public sealed partial class CustomObjectInteractionDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method info pointers of this delegate type, following the same layout as
            /// PickedUpItemDelegate.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_InteractionObjectInterface_Id_SerializableVector3_SerializableVector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_InteractionObjectInterface_Id_SerializableVector3_SerializableVector3_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Same EndInvoke flow as PickedUpItemDelegate, routed through this type's own method
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // Single-slot stack argument buffer holding the native address of the async
                // result.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The exception slot passed by reference receives any native exception from the
                // call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.CustomObjectInteractionDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                // A non-zero exception pointer is raised as a managed exception before the method
                // returns.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }
    }
}
