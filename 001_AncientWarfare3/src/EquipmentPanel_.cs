/*
 * Binds a managed wrapper to the nested runtime type "<>c" of EquipmentPanel, so managed code can
 * reach that type's static instance and methods through the IL2CPP runtime. The static constructor
 * first resolves the native class pointer, then forces the native class to initialize, then caches
 * one handle for each named static field and one for each method, looked up by token. The __9
 * property uses its cached field handle to read or write the static instance, and wraps the raw
 * pointer through the pointer constructor. C# runs the static constructor before any static member
 * of __c is used or any instance is built, so every cached handle is filled in before it is read.
 */
using System;
using UnhollowerBaseLib;

public partial class EquipmentPanel : UnityEngine.MonoBehaviour
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The order of steps matters. Every lookup after the first reads the class pointer that
		/// the first step stores, and the class must be initialized before its static fields hold
		/// meaningful values. The field and method lookups after those two steps depend only on the
		/// class pointer, not on each other, so they can be rearranged freely.
		/// </summary>
		static __c()
		{
            // The nested type is found by its runtime name under EquipmentPanel's own class
            // pointer. That pointer must therefore already hold a valid value when this runs, or
            // the nested lookup has no parent to search.
            Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentPanel>.NativeClassPtr, "<>c");
			// This runs the native type's static initialization, so static fields such as "<>9"
			// already hold their values by the time the __9 getter reads them through the runtime.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr);
			// This handle is the one the __9 property reads and writes; the name passed here must
			// match the runtime field name exactly.
			EquipmentPanel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9");
			// Each field in this run is looked up by name, and the numeric part of the name
			// matches a method handle resolved further down. For example, "<>9__143_0" pairs with
			// the handle named _Awake_b__143_0.
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_0");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_1");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_2");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_3");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_4");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_5");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_6");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_7");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_8");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_9");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_10");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_11");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_12");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_13");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_14");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_15");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_16");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_17");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_18");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_19");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_20");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_21");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_22");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_23");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_24");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_25");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_26");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_27");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_28");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_29");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_30");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_31");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_32");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_33");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_34");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_35");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_36");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_37");
			// Entry 51 is resolved before entry 42. Each lookup depends only on the class pointer,
			// so this ordering has no effect on the result.
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_51 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_51");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__143_42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__143_42");
			// These six fields pair with the method handles whose names mention UpdatePlayer,
			// ShowAttachmentPanel, HideAttachmentPanel, ShowClothingColorPanel,
			// ShowArmorColorPanel and HideClothingColorPanel, matched by their 165, 170, 171, 172,
			// 173 and 174 prefixes.
			EquipmentPanel.__c.NativeFieldInfoPtr___9__165_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__165_0");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__170_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__170_0");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__171_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__171_0");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__172_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__172_0");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__173_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__173_0");
			EquipmentPanel.__c.NativeFieldInfoPtr___9__174_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, "<>9__174_0");
			// Methods are resolved by metadata token instead of by name. Each token must belong to
			// this class, or the lookup will not return the intended method.
			EquipmentPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667109);
			// From 0 to 37 the handle names mostly alternate between a Boolean result and a String
			// result, each taking an Object. For example, 0 is Boolean, 1 is String, 2 is Boolean
			// and 3 is String.
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_0_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667110);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_1_Internal_String_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667111);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_2_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667112);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_3_Internal_String_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667113);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_4_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667114);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_5_Internal_String_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667115);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_6_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667116);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_7_Internal_String_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667117);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_8_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667118);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_9_Internal_String_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667119);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_10_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667120);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_11_Internal_String_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667121);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_12_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667122);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_13_Internal_String_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667123);
			// The alternation breaks here: 14 and 15 both return Boolean before 16 returns String,
			// and 17 and 18 likewise both return Boolean before 19. Anyone pairing handles by
			// position needs to allow for this.
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_14_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667124);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_15_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667125);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_16_Internal_String_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667126);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_17_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667127);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_18_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667128);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_19_Internal_String_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667129);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_20_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667130);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_21_Internal_String_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667131);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_22_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667132);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_23_Internal_String_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667133);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_24_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667134);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_25_Internal_String_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667135);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_26_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667136);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_27_Internal_String_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667137);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_28_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667138);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_29_Internal_String_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667139);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_30_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667140);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_31_Internal_String_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667141);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_32_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667142);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_33_Internal_String_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667143);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_34_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667144);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_35_Internal_String_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667145);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_36_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667146);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_37_Internal_String_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667147);
			// The last two handles tied to the 143 prefix have different shapes from the rest.
			// Handle 51 takes a GameObject and returns nothing, while handle 42 returns an Int32
			// from a two-element tuple of String and Int32.
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_51_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667148);
			EquipmentPanel.__c.NativeMethodInfoPtr__Awake_b__143_42_Internal_Int32_Tuple_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667149);
			// According to its name, this handle returns an EquipmentPanelItemData from a
			// UI_ListViewItemData. Each of the five GameObject handles that follow returns
			// nothing.
			EquipmentPanel.__c.NativeMethodInfoPtr__UpdatePlayer_b__165_0_Internal_EquipmentPanelItemData_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667150);
			EquipmentPanel.__c.NativeMethodInfoPtr__ShowAttachmentPanel_b__170_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667151);
			EquipmentPanel.__c.NativeMethodInfoPtr__HideAttachmentPanel_b__171_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667152);
			EquipmentPanel.__c.NativeMethodInfoPtr__ShowClothingColorPanel_b__172_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667153);
			EquipmentPanel.__c.NativeMethodInfoPtr__ShowArmorColorPanel_b__173_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667154);
			EquipmentPanel.__c.NativeMethodInfoPtr__HideClothingColorPanel_b__174_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr, 100667155);
		}

		/// <summary>
		/// This property exposes the native static field "&lt;&gt;9" as a __c wrapper. It reads and
		/// writes the runtime field directly instead of holding a managed copy.
		/// </summary>
		public unsafe static EquipmentPanel.__c __9
		{
			get
			{
				IntPtr num;
				// The runtime writes the field's pointer-sized value into num through its address,
				// which is why the accessor is unsafe.
				IL2CPP.il2cpp_field_static_get_value(EquipmentPanel.__c.NativeFieldInfoPtr___9, (void*)(&num));
				IntPtr value = num;
				EquipmentPanel.__c result;
				// A zero pointer means the native field holds no object, so the getter returns
				// null instead of wrapping an empty address.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is created on every read, so two reads of __9 return
					// different managed objects even when they point at the same native object.
					result = new EquipmentPanel.__c(value);
				}
				return result;
			}
			set
			{
                // The wrapper is converted back to its native pointer, and the runtime stores that
                // pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(EquipmentPanel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}

        /// <summary>
        /// This wraps an already existing native object at the given address. The base class keeps
        /// the pointer, and the __9 getter uses this constructor to build its result.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This returns the runtime Type built from this nested class's native pointer, so it
        /// relies on the static constructor having resolved that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer is turned into a native type handle, and internal_from_handle
                // turns that handle into an Il2CppSystem.Type. A new lookup is made on each call.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentPanel.__c>.NativeClassPtr));
            }
        }
	}
}
