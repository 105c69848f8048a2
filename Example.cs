/*
 * Drives StartGameTrigger outside Unity by calling its non-public methods through reflection:
 * Awake twice, trigger enter then exit with a Player-tagged collider, printing player's flag after
 * each, then Update.
 */
#:property EnableDefaultCompileItems=true
using System.Reflection;
using UnityEngine;

var player = new PlayerControls();
var coll = new Collider2D { tag = "Player", behaviour = player };
var trigger = new StartGameTrigger();
// A misspelled method name makes GetMethod return null, so Invoke throws NullReferenceException.
void Send(string message, params object[] args) => typeof(StartGameTrigger).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(trigger, args);

Send("Awake");
Send("Awake");
Send("OnTriggerEnter2D", coll);
Console.WriteLine(player.inStartGameTrigger);
Send("OnTriggerExit2D", coll);
Console.WriteLine(player.inStartGameTrigger);
Send("Update");
