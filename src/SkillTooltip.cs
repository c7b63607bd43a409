/*
 * Turns pointer press and hover on this UI element into a tooltip flag, invoking onPressSkill
 * whenever showingTooltip switches on (pressed while inside) or off (release or exit). Reset
 * clears the state, hides the highlight and drops every listener.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;

public class SkillTooltip : MonoBehaviour , IPointerDownHandler, IPointerUpHandler , IPointerEnterHandler, IPointerExitHandler
{
	[HideInInspector]
	public bool showingTooltip;

	[HideInInspector]
	public UnityEvent onPressSkill;

	[HideInInspector]
	public int index;

	[Header("Properties")]
	public GameObject highlight;
	public Animator animator;
	public string skillTitle;
	public int lvl;
	public string skillDescription;

	bool pressed;

	bool inside;

	public void OnPointerDown(PointerEventData eventData)
	{
		pressed = true;

		// Holding the press and then entering reaches the same state through OnPointerEnter.
		if(pressed && inside)
		{
			showingTooltip = true;

			onPressSkill.Invoke();
		}
	}

	public void OnPointerUp(PointerEventData eventData)
	{
		pressed = false;

		// Hiding fires the same event as showing, so listeners must read showingTooltip to tell
		// the two apart.
		if(showingTooltip)
		{
			showingTooltip = false;
			onPressSkill.Invoke();
		}
	}

	public void OnPointerEnter(PointerEventData eventData)
	{
		inside = true;

		if(pressed && inside)
		{
			showingTooltip = true;

			onPressSkill.Invoke();
		}
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		inside = false;

		if(showingTooltip)
		{
			showingTooltip = false;
			onPressSkill.Invoke();
		}
	}

	public void Reset()
	{
		showingTooltip = false;
		pressed = false;
		inside = false;

		if(highlight != null)
		{
			highlight.SetActive(false);
		}

		// Subscribers must register again after this call.
		onPressSkill.RemoveAllListeners();
	}
}
