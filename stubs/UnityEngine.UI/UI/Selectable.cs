// Stand-in for UnityEngine.UI.Selectable, the base of the UI's controls, with its ColorBlock: whether
// the control is interactable, its target graphic and colours, selection through the current event
// system, and the tint of its graphic for the state it is in (pointer over it, pressed, selected).
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public partial struct ColorBlock
	{
		Color m_NormalColor;
		Color m_HighlightedColor;
		Color m_PressedColor;
		Color m_SelectedColor;
		Color m_DisabledColor;
		float m_ColorMultiplier;
		float m_FadeDuration;

		public Color normalColor { get => m_NormalColor; set => m_NormalColor = value; }
		public Color highlightedColor { get => m_HighlightedColor; set => m_HighlightedColor = value; }
		public Color pressedColor { get => m_PressedColor; set => m_PressedColor = value; }
		public Color selectedColor { get => m_SelectedColor; set => m_SelectedColor = value; }
		public Color disabledColor { get => m_DisabledColor; set => m_DisabledColor = value; }
		public float colorMultiplier { get => m_ColorMultiplier; set => m_ColorMultiplier = value; }
		public float fadeDuration { get => m_FadeDuration; set => m_FadeDuration = value; }

		public static ColorBlock defaultColorBlock
		{
			get
			{
				ColorBlock c = new ColorBlock();
				c.m_NormalColor = new Color32(255, 255, 255, 255);
				c.m_HighlightedColor = new Color32(245, 245, 245, 255);
				c.m_PressedColor = new Color32(200, 200, 200, 255);
				c.m_SelectedColor = new Color32(245, 245, 245, 255);
				c.m_DisabledColor = new Color32(200, 200, 200, 128);
				c.m_ColorMultiplier = 1f;
				c.m_FadeDuration = 0.1f;
				return c;
			}
		}
	}

	public partial class Selectable : UIBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerEnterHandler, IPointerExitHandler, ISelectHandler, IDeselectHandler
	{
		protected enum SelectionState
		{
			Normal,
			Highlighted,
			Pressed,
			Selected,
			Disabled
		}

		public Selectable(IntPtr pointer) : base(pointer)
		{
		}

		protected Selectable() : base()
		{
		}

		public ColorBlock colors
		{
			get => Get(ColorBlock.defaultColorBlock, "m_Colors");
			set
			{
				Set(value, "m_Colors");
				DoStateTransition(currentSelectionState);
			}
		}

		/// <summary>The graphic that the control tints with the colour of its state.</summary>
		public Image image
		{
			get => Get<Graphic>(null, "m_TargetGraphic") as Image;
			set => Set<Graphic>(value, "m_TargetGraphic");
		}

		public bool interactable
		{
			get => Get(true, "m_Interactable");
			set
			{
				if (Get(true, "m_Interactable") == value)
					return;
				Set(value, "m_Interactable");
				if (!value && EventSystem.current != null && EventSystem.current.currentSelectedGameObject == gameObject)
					EventSystem.current.SetSelectedGameObject(null);
				DoStateTransition(currentSelectionState);
			}
		}

		bool isPointerInside
		{
			get => Get(false);
			set => Set(value);
		}

		bool isPointerDown
		{
			get => Get(false);
			set => Set(value);
		}

		bool hasSelection
		{
			get => Get(false);
			set => Set(value);
		}

		/// <summary>Interactable and not inside a CanvasGroup that turns interaction off.</summary>
		public virtual bool IsInteractable()
		{
			if (!interactable)
				return false;
			// Every enabled CanvasGroup up the hierarchy counts here, and only the first
			// CanvasGroup on each object is checked. Unity checks all the groups on an object and
			// stops climbing at an enabled group with ignoreParentGroups set.
			for (Transform t = transform; t != null; t = t.parent)
			{
				CanvasGroup group = t.GetComponent<CanvasGroup>();
				if (group != null && group.enabled && !group.interactable)
					return false;
			}
			return true;
		}

		protected SelectionState currentSelectionState
		{
			get
			{
				if (!IsInteractable())
					return SelectionState.Disabled;
				if (isPointerDown)
					return SelectionState.Pressed;
				if (hasSelection)
					return SelectionState.Selected;
				if (isPointerInside)
					return SelectionState.Highlighted;
				return SelectionState.Normal;
			}
		}

		/// <summary>Tints the target graphic with the colour of the state.</summary>
		protected virtual void DoStateTransition(SelectionState state)
		{
			Graphic target = Get<Graphic>(null, "m_TargetGraphic");
			if (target == null)
				return;
			ColorBlock c = colors;
			Color tint = state switch
			{
				SelectionState.Highlighted => c.highlightedColor,
				SelectionState.Pressed => c.pressedColor,
				SelectionState.Selected => c.selectedColor,
				SelectionState.Disabled => c.disabledColor,
				_ => c.normalColor
			};
			// This stub only tints, and always fades over fadeDuration. Unity can also swap
			// sprites or drive an Animator, depending on the control's transition, and switches
			// the colour at once when the change is instant.
			target.CrossFadeColor(tint * c.colorMultiplier, c.fadeDuration, true, true);
		}

		/// <summary>A control without a graphic to tint takes the one on its own object.</summary>
		public virtual void Awake()
		{
			if (Get<Graphic>(null, "m_TargetGraphic") == null)
				Set(GetComponent<Graphic>(), "m_TargetGraphic");
		}

		/// <summary>A disabled control forgets the pointer and the selection, as it gets no exit events.</summary>
		protected virtual void OnDisable()
		{
			isPointerInside = false;
			isPointerDown = false;
			hasSelection = false;
			DoStateTransition(currentSelectionState);
		}

		/// <summary>Makes this control the event system's selection.</summary>
		public virtual void Select()
		{
			EventSystem es = EventSystem.current;
			if (es == null || es.alreadySelecting)
				return;
			es.SetSelectedGameObject(gameObject);
		}

		public virtual void OnPointerDown(PointerEventData eventData)
		{
			if (eventData.button != PointerEventData.InputButton.Left)
				return;
			// This stub selects the control on any left press while it is interactable. Unity also
			// requires that the control's navigation mode is not None.
			if (IsInteractable() && EventSystem.current != null)
				EventSystem.current.SetSelectedGameObject(gameObject, eventData);
			isPointerDown = true;
			DoStateTransition(currentSelectionState);
		}

		public virtual void OnPointerUp(PointerEventData eventData)
		{
			if (eventData.button != PointerEventData.InputButton.Left)
				return;
			isPointerDown = false;
			DoStateTransition(currentSelectionState);
		}

		public virtual void OnPointerEnter(PointerEventData eventData)
		{
			isPointerInside = true;
			DoStateTransition(currentSelectionState);
		}

		public virtual void OnPointerExit(PointerEventData eventData)
		{
			isPointerInside = false;
			DoStateTransition(currentSelectionState);
		}

		public virtual void OnSelect(BaseEventData eventData)
		{
			hasSelection = true;
			DoStateTransition(currentSelectionState);
		}

		public virtual void OnDeselect(BaseEventData eventData)
		{
			hasSelection = false;
			DoStateTransition(currentSelectionState);
		}
	}
}
