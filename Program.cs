// Does Unity's part: sets up the star as a scene would, then plays each argument in turn.
using System.Reflection;
using UITemplate;
using UnityEngine;

var star = new StarEasterEggCollection();
var hidden = BindingFlags.Instance | BindingFlags.NonPublic;
void Call(string method) => star.GetType().GetMethod(method, hidden).Invoke(star, null);
star.GetType().GetField("_particleSystem", hidden).SetValue(star, new ParticleSystem());
Call("Awake");
Time.deltaTime = 0.1f;
foreach (var arg in args)
    if (arg == "click") star.ClickOnStar();
    else if (arg == "particles") star.ShowParticles();
    else for (var frames = int.Parse(arg) * 10; frames > 0; frames--) Call("LateUpdate");
