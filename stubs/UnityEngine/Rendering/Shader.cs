// Stand-in for UnityEngine.Shader and Material: a shader is found by name; a material keeps its
// shader and the property values set on it (floats, colours, vectors, textures, keywords), which
// read back. Nothing is drawn.
using System;
using System.Collections.Generic;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public sealed partial class Shader : Object
	{
		static readonly Dictionary<string, int> Ids = new Dictionary<string, int>();
		static readonly List<string> Names = new List<string>();
		static readonly Dictionary<string, IntPtr> ByName = new Dictionary<string, IntPtr>();
		static readonly Dictionary<int, object> Globals = new Dictionary<int, object>();
		static readonly HashSet<string> GlobalKeywords = new HashSet<string>();

		public Shader(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The shader of that name: one object per name, as the engine keeps one per shader.</summary>
		public static Shader Find(string name)
		{
			if (name == null)
				return null;
			// Any non-null name gives a shader here, made on first use, while Unity's Shader.Find
			// gives null for a name it has no shader for.
			if (!ByName.TryGetValue(name, out IntPtr ptr))
			{
				ptr = Objects.Allocate(typeof(Shader));
				Objects.GetOrCreate(ptr).Name = name;
				ByName[name] = ptr;
			}
			return new Shader(ptr);
		}

		public static int PropertyToID(string name)
		{
			if (!Ids.TryGetValue(name, out int id))
			{
				id = Names.Count;
				Ids[name] = id;
				Names.Add(name);
			}
			return id;
		}

		internal static string NameOf(int id) => id >= 0 && id < Names.Count ? Names[id] : "#" + id;

		public int maximumLOD
		{
			get => Get(-1);
			set => Set(value);
		}

		/// <summary>
		/// Always true in this stub, while in Unity it is false for a shader that cannot run on the
		/// current graphics hardware.
		/// </summary>
		public bool isSupported => true;

		public int renderQueue => Get(2000);

		public static void SetGlobalFloat(string name, float value) => Globals[PropertyToID(name)] = value;

		public static void SetGlobalFloat(int nameID, float value) => Globals[nameID] = value;

		public static void EnableKeyword(string keyword) => GlobalKeywords.Add(keyword);
	}

	public partial class Material : Object
	{
		public Material(IntPtr pointer) : base(pointer)
		{
		}

		public Material(Shader shader) : base()
		{
			this.shader = shader;
		}

		public Material(Material source) : base()
		{
			NativeState.Copy(source.Pointer, Pointer, value => Cloning.CopyValue(value, null));
			name = source.name;
		}

		internal Dictionary<string, object> Properties => NativeState.GetOrAdd(Pointer, "m_SavedProperties", () => new Dictionary<string, object>());

		HashSet<string> Keywords => NativeState.GetOrAdd(Pointer, "m_ShaderKeywords", () => new HashSet<string>());

		T Property<T>(string name, T defaultValue) => Properties.TryGetValue(name, out object v) && v is T t ? t : defaultValue;

		public Shader shader
		{
			get => Get<Shader>(null);
			set => Set(value);
		}

		public Color color
		{
			get => GetColor("_Color");
			set => SetColor("_Color", value);
		}

		public Texture mainTexture
		{
			get => GetTexture("_MainTex");
			set => SetTexture("_MainTex", value);
		}

		public Vector2 mainTextureOffset
		{
			get => GetTextureOffset("_MainTex");
			set => SetTextureOffset("_MainTex", value);
		}

		public Vector2 mainTextureScale
		{
			get => GetTextureScale("_MainTex");
			set => SetTextureScale("_MainTex", value);
		}

		public int renderQueue
		{
			get => Get(shader?.renderQueue ?? 2000);
			set => Set(value);
		}

		public bool enableInstancing
		{
			get => Get(false);
			set => Set(value);
		}

		public string[] shaderKeywords
		{
			get => new List<string>(Keywords).ToArray();
			set
			{
				Keywords.Clear();
				if (value != null)
					Keywords.UnionWith(value);
			}
		}

		/// <summary>
		/// True only for a property already set on this material, unlike Unity, which answers from
		/// the properties the shader declares.
		/// </summary>
		public bool HasProperty(string name) => Properties.ContainsKey(name);

		public bool HasProperty(int nameID) => HasProperty(Shader.NameOf(nameID));

		public void SetFloat(string name, float value) => Properties[name] = value;

		public void SetFloat(int nameID, float value) => SetFloat(Shader.NameOf(nameID), value);

		/// <summary>
		/// An unset property reads 0 here, while Unity reads the shader's default value for it.
		/// </summary>
		public float GetFloat(string name) => Property(name, 0f);

		public float GetFloat(int nameID) => GetFloat(Shader.NameOf(nameID));

		public void SetColor(string name, Color value) => Properties[name] = value;

		public void SetColor(int nameID, Color value) => SetColor(Shader.NameOf(nameID), value);

		public Color GetColor(string name) => Property(name, default(Color));

		public Color GetColor(int nameID) => GetColor(Shader.NameOf(nameID));

		public void SetTexture(string name, Texture value) => Properties[name] = value;

		public void SetTexture(int nameID, Texture value) => SetTexture(Shader.NameOf(nameID), value);

		public Texture GetTexture(string name) => Property<Texture>(name, null);

		public Texture GetTexture(int nameID) => GetTexture(Shader.NameOf(nameID));

		public void SetTextureOffset(string name, Vector2 value) => Properties[name + "_ST.offset"] = value;

		public Vector2 GetTextureOffset(string name) => Property(name + "_ST.offset", Vector2.zero);

		public void SetTextureScale(string name, Vector2 value) => Properties[name + "_ST.scale"] = value;

		public Vector2 GetTextureScale(string name) => Property(name + "_ST.scale", Vector2.one);

		public void EnableKeyword(string keyword) => Keywords.Add(keyword);

		/// <summary>Activates a pass of the shader for immediate drawing; the stand-in draws nothing,
		/// and every pass index of a shader it has is accepted.</summary>
		public bool SetPass(int pass) => pass >= 0 && (object)shader != null;
	}

	/// <summary>Per-renderer property values; kept like a material's.</summary>
	public sealed partial class MaterialPropertyBlock : Il2CppSystem.Object
	{
		public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
		{
		}

		public MaterialPropertyBlock() : base()
		{
		}

		internal Dictionary<string, object> Properties => NativeState.GetOrAdd(Pointer, "properties", () => new Dictionary<string, object>());

		public void Clear() => Properties.Clear();

		public void SetFloat(string name, float value) => Properties[name] = value;

		public void SetFloat(int nameID, float value) => SetFloat(Shader.NameOf(nameID), value);

		public float GetFloat(string name) => Properties.TryGetValue(name, out object v) && v is float f ? f : 0f;

		public float GetFloat(int nameID) => GetFloat(Shader.NameOf(nameID));

		public void SetColor(string name, Color value) => Properties[name] = value;

		public void SetColor(int nameID, Color value) => SetColor(Shader.NameOf(nameID), value);

		public Color GetColor(string name) => Properties.TryGetValue(name, out object v) && v is Color c ? c : default;

		public Color GetColor(int nameID) => GetColor(Shader.NameOf(nameID));

		public void SetTexture(string name, Texture value) => Properties[name] = value;

		public void SetTexture(int nameID, Texture value) => SetTexture(Shader.NameOf(nameID), value);

		public Texture GetTexture(string name) => Properties.TryGetValue(name, out object v) ? v as Texture : null;
	}
}
