/*
 * Runs the enemy and error-screen handlers outside the engine. Components are put into
 * GameObjects, and a private field is set and private methods called through reflection. The Start
 * coroutine is then stepped by hand, once before and once after setting Constants.BeginPressed.
 */
using System;
using System.Collections;
using System.Reflection;
using UnityEngine;

var flags = BindingFlags.NonPublic | BindingFlags.Instance;
var errorTxt = new TextMesh ();
var errorScreen = new ErrorScreenHandler ();
// The collection initializer calls GameObject.Add, which sets each component's gameObject before
// it is used.
new GameObject { errorTxt, errorScreen, new AnimateTweenUsingPositionArray { positions = new[] { Vector3.Zero, Vector3.UnitY } } };
typeof (ErrorScreenHandler).GetField ("errorTxt", flags).SetValue (errorScreen, errorTxt);
errorScreen.ShowErrorScreen (args [0], () => Console.WriteLine ("retrying"));
typeof (ErrorScreenHandler).GetMethod ("ErrorRetryPressed", flags).Invoke (errorScreen, null);
var enemies = new[] { new EnemyScript (), new EnemyScript () };
foreach (var enemy in enemies)
	new GameObject { enemy, new Animation () };
var start = (IEnumerator)typeof (Sniper3DStaticEnemyHandler).GetMethod ("Start", flags).Invoke (new Sniper3DStaticEnemyHandler { StaticEnemies = enemies }, null);
start.MoveNext ();
Console.WriteLine ("Begin pressed");
Constants.BeginPressed = true;
start.MoveNext ();
