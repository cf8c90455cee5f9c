using MelonLoader;
using TMPro;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// The mod's entry, which the loader calls once it has loaded the assembly. The managed
/// MonoBehaviours it makes, and the editor's material panel, are registered with the runtime first;
/// then it creates on a GameObject each what the game's scenes would hold and the code finds at
/// start through its Instance singletons: the event system, the progress bar and the debug console
/// with the controls that its Awake reads. Client and UIManager make themselves on first use.
/// </summary>
public class ModEntry : MelonMod
{
	public override void OnInitializeMelon()
	{
		ClassInjector.RegisterTypeInIl2Cpp<ProgressBar>();
		ClassInjector.RegisterTypeInIl2Cpp<DebugConsole>();
		ClassInjector.RegisterTypeInIl2Cpp<ObjectMaterialModPanel>();
		new GameObject("EventSystem").AddComponent<EventSystem>();
		CreateProgressBar();
		CreateDebugConsole();
	}

	static void CreateProgressBar()
	{
		GameObject bar = new GameObject("ProgressBar", typeof(RectTransform));
		bar.AddComponent<ProgressBar>().text = Child<Text>(bar, "Text");
		// The bar wakes once to register itself, then stays hidden until something opens it.
		bar.SetActive(UIManager.Instance.ProgressBarOpened);
	}

	static void CreateDebugConsole()
	{
		GameObject root = new GameObject("DebugConsole", typeof(RectTransform));
		// Made inactive, so that its Awake runs once its controls are set, when it is activated.
		root.SetActive(false);
		DebugConsole console = root.AddComponent<DebugConsole>();
		console.interactionBlocker = Child<Image>(root, "InteractionBlocker");
		console.background = Child<Image>(root, "Background");
		console.closeButton = Child<Button>(root, "CloseButton");
		console.consoleRect = Child<RectTransform>(root, "Console");
		console.consoleText = Child<TextMeshProUGUI>(console.consoleRect.gameObject, "ConsoleText");
		console.consoleInputField = Child<TMP_InputField>(console.consoleRect.gameObject, "ConsoleInputField");
		console.consoleSuggestionList = Child<UI_ListView>(root, "SuggestionList");
		console.outputOverlay = Child<Image>(root, "OutputOverlay");
		console.outputScrollRect = Child<ScrollRect>(root, "OutputScrollRect");
		console.outputText = Child<TextMeshProUGUI>(console.outputOverlay.gameObject, "OutputText");
		console.fpsText = Child<TextMeshProUGUI>(root, "FpsText");
		console.defaultColor = Color.white;
		console.invalidCommandColor = Color.red;
		console.warningColor = Color.yellow;
		console.errorColor = Color.red;
		root.SetActive(true);
	}

	static T Child<T>(GameObject parent, string name) where T : Component
	{
		GameObject child = new GameObject(name, typeof(RectTransform));
		child.transform.SetParent(parent.transform, false);
		return typeof(T) == typeof(RectTransform) ? child.GetComponent<T>() : child.AddComponent<T>();
	}
}
