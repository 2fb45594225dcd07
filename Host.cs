/*
 * Runs the plugin from standard input: Start once, then Update for each line, with that line as
 * the released key.
 */
using System;
using UnityEngine;

var plugin = new StartAppBackPlugin();
((Action)Delegate.CreateDelegate(typeof(Action), plugin, "Start"))();
var update = (Action)Delegate.CreateDelegate(typeof(Action), plugin, "Update");
string line;
while ((line = Console.ReadLine()) != null)
{
	Input.keyUp = line;
	update();
}
