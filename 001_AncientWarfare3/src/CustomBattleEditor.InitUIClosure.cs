/*
 * Exposes a native IL2CPP object of the nested type "<>c__DisplayClass438_0", held inside
 * CustomBattleEditor, to managed code through the Unhollower runtime. The static constructor runs
 * once, before first use. It resolves the native class handle from the outer class's handle,
 * initializes that class in the runtime, and caches field-info and method-info pointers for other
 * members to use. Instances only wrap an existing native pointer, and the __4__this property reads
 * and writes native memory at an offset found through the cached field info. The static type
 * property turns the same class handle into a runtime type object.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
    public sealed partial class __c__DisplayClass438_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters in this constructor. Every later lookup passes the class pointer stored on
        /// the first line as its owner, so that assignment must stay first. The runtime class init
        /// must also run before anything reads fields or calls methods through the cached pointers.
        /// </summary>
        static __c__DisplayClass438_0()
        {
            // Looks up the nested class by its literal native name inside the outer class's
            // handle. The result goes into the per-type generic store, so every access to
            // Il2CppClassPointerStore for this wrapper type returns this same handle.
            Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleEditor>.NativeClassPtr, "<>c__DisplayClass438_0");
            // Asks the IL2CPP runtime to run class initialization for the native type now, so
            // native static state is ready before any member of this wrapper touches the object.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr);
            // Field lookups use the exact native field name string. The getter and setter of
            // __4__this pass this cached pointer to il2cpp_field_get_offset, so they depend on
            // this assignment having run.
            __c__DisplayClass438_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, "<>4__this");
            // Applies the same name-based lookup to the "gatherSaveData" field and keeps the
            // result in its own static pointer, ready for offset calculation like the field above.
            __c__DisplayClass438_0.NativeFieldInfoPtr_gatherSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, "gatherSaveData");
            // Method pointers, starting here with the constructor, are found by metadata token,
            // not by name. Each number must therefore equal the token of the intended method in
            // the loaded native metadata. Renaming one of these static fields changes nothing on
            // the native side.
            __c__DisplayClass438_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666619);
            // Each InitUI entry from here on gets its own cached pointer. The text after
            // "Internal_" differs between field names, but only the token argument decides which
            // native method the runtime returns.
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666620);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666621);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666622);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666623);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666624);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666625);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666626);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666627);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666628);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666629);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__10_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666630);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666631);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666632);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666633);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__14_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666634);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666635);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__16_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666636);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__17_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666637);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__18_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666638);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__19_Internal_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666639);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__20_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666640);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__21_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666641);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__22_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666642);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__23_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666643);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__24_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666644);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__25_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666645);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__26_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666646);
            // The number in a field name need not follow the order of the lookups. This 76 entry
            // is assigned between the 26 and 27 entries, and its pointer comes from the token
            // passed here, not from its name.
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__76_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666647);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__27_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666648);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__28_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666649);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__29_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666650);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__30_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666651);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__31_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666652);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__32_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666653);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__33_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666654);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__34_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666655);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__35_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666656);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__36_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666657);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__37_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666658);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__38_Internal_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666659);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__39_Internal_Void_String_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666660);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__40_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666661);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__41_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666662);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__42_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666663);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__43_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666664);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__44_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666665);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__45_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666666);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__46_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666667);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__47_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666668);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__48_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666669);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__49_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666670);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__50_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666671);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__51_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666672);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__52_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666673);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__53_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666674);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__54_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666675);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__55_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666676);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__56_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666677);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__57_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666678);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__58_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666679);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__59_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666680);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__60_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666681);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__61_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666682);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__62_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666683);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__63_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666684);
            // This field name carries two UI type names, unlike the single-type suffixes above. As
            // with every other entry, the lookup uses only the class pointer and the token.
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__64_Internal_Void_UI_ListView_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666685);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__66_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666686);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__67_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666687);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__68_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666688);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__69_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666689);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__70_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666690);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__71_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666691);
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__72_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666692);
            // This is the last lookup. Any member that reads one of these pointers sees it set,
            // because C# runs a static constructor to completion before the first access to any
            // static or instance member of the class.
            __c__DisplayClass438_0.NativeMethodInfoPtr__InitUI_b__73_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr, 100666693);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs and no field is
        /// written, so the caller must pass a pointer to an object of this native type for the
        /// property reads to make sense.
        /// </summary>
        public __c__DisplayClass438_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives a typed view of the native "&lt;&gt;4__this" field, which holds a reference to a
        /// CustomBattleEditor object. Reads and writes go directly to the native object's memory,
        /// not to a managed backing field.
        /// </summary>
        public unsafe CustomBattleEditor __4__this
        {
            get
            {
                // Field address = base address of this native object + byte offset reported by
                // IL2CPP for the cached field info. For example, an object whose base is 1000 with
                // a field offset of 16 has its slot read at 1016.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.__c__DisplayClass438_0.NativeFieldInfoPtr___4__this));
                // Dereferences the slot to get the stored object pointer. It is zero when the
                // native field holds no reference.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CustomBattleEditor result;
                // A zero pointer maps to null rather than to a wrapper around zero, so callers can
                // use an ordinary null check on the result.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read. Two reads of the same unchanged field
                    // therefore give two managed objects that are never reference-equal, even
                    // though both carry the same native pointer.
                    result = new CustomBattleEditor(intPtr2);
                }
                return result;
            }
            // The setter writes the native pointer behind the given wrapper into the same field
            // slot the getter reads.
            set
            {
                // The base pointer of this native object serves twice: as the owner passed to the
                // write barrier, and as the start address to which the field offset is added.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so
                // the runtime's garbage collector records that this object now holds the new
                // reference. The offset comes from the same cached field info the getter uses, so
                // both sides touch one slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.__c__DisplayClass438_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static accessor that returns the runtime type object for this native class. It carries
        /// an Obsolete attribute, so any use raises a warning that points to the generic
        /// Il2CppType.Of form.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a native type handle with
                // il2cpp_class_get_type, then into an Il2CppSystem.Type. It relies on
                // NativeClassPtr already being stored, which holds here because reading this
                // static property first runs the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass438_0>.NativeClassPtr));
            }
        }
    }
}
