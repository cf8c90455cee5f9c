/*
 * Mirrors a native attribute class with one string field, Token, following the same pattern. The
 * static constructor caches the class, field and parameterless-constructor handles, which the
 * constructor and the Token accessors depend on. Token is accessed by its offset in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
	public class TokenAttribute : Il2CppSystem.Attribute
	{

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr));
			}
		}
		static TokenAttribute()
		{
			Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Cpp2IlInjected", "TokenAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr);
			NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, "Token");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
		}

		
		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public TokenAttribute(System.IntPtr pointer) : base(pointer)
		{
			
		}

		
		[CallerCount(0)]
		public unsafe TokenAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr))
		{
			
			IntPtr exception = default(IntPtr);
			
			void** args = null;
			
			// No arguments are passed to the parameterless native constructor. Any exception it
			// raises is reported through the ref slot and rethrown right after.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		public unsafe string Token
		{
			get {
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token));
				// Reads the string reference stored at the object pointer plus the field offset
				// and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
			}
			set {
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new value is converted to a native string and written with a GC write
				// barrier, so the collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		private static readonly IntPtr NativeFieldInfoPtr_Token;

		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
