// Plays Unity's part: creates a SkillTooltip and sends it the events named on the command line.
using System;
using UnityEngine;
using UnityEngine.Events;

var tooltip = new SkillTooltip { onPressSkill = new UnityEvent() };
tooltip.Reset();
tooltip.highlight = new GameObject();
tooltip.onPressSkill.AddListener(() => Console.WriteLine("showingTooltip " + tooltip.showingTooltip));
foreach(var name in args)
{
	switch(name)
	{
		case "enter": tooltip.OnPointerEnter(null); break;
		case "exit": tooltip.OnPointerExit(null); break;
		case "down": tooltip.OnPointerDown(null); break;
		case "up": tooltip.OnPointerUp(null); break;
		case "reset": tooltip.Reset(); break;
	}
}
Console.WriteLine("highlight active " + tooltip.highlight.activeSelf);
