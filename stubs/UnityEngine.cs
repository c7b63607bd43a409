// Stands in for the Unity engine: only the members that SkillTooltip uses.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class Animator
	{
	}

	public class GameObject
	{
		public bool activeSelf = true;

		/// <summary>
		/// Only sets the flag in this stub, unlike Unity, where SetActive also enables or disables
		/// the object's components and calls their OnEnable or OnDisable.
		/// </summary>
		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}

	public class HideInInspectorAttribute : Attribute
	{
	}

	public class HeaderAttribute : Attribute
	{
		public HeaderAttribute(string header)
		{
		}
	}
}

namespace UnityEngine.Events
{
	public class UnityEvent
	{
		List<Action> listeners = new();

		public void AddListener(Action listener)
		{
			listeners.Add(listener);
		}

		public void RemoveAllListeners()
		{
			listeners.Clear();
		}

		public void Invoke()
		{
			foreach(var listener in listeners)
			{
				listener();
			}
		}
	}
}

namespace UnityEngine.EventSystems
{
	public class PointerEventData
	{
	}

	public interface IPointerDownHandler
	{
		void OnPointerDown(PointerEventData eventData);
	}

	public interface IPointerUpHandler
	{
		void OnPointerUp(PointerEventData eventData);
	}

	public interface IPointerEnterHandler
	{
		void OnPointerEnter(PointerEventData eventData);
	}

	public interface IPointerExitHandler
	{
		void OnPointerExit(PointerEventData eventData);
	}
}
